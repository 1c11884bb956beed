namespace NordaVo.Properties {
    internal partial class SB710Resources {
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid parameter file path. Check that file exists..
        /// </summary>
        internal static string PARAM_446494 {
            get {
                return ResourceManager.GetString("PARAM_446494", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid parameter file..
        /// </summary>
        internal static string PARAM_446495 {
            get {
                return ResourceManager.GetString("PARAM_446495", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invalid DRS folder..
        /// </summary>
        internal static string PARAM_446496 {
            get {
                return ResourceManager.GetString("PARAM_446496", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlateThickness..
        /// </summary>
        internal static string PARAM_446497 {
            get {
                return ResourceManager.GetString("PARAM_446497", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MinStock..
        /// </summary>
        internal static string PARAM_446498 {
            get {
                return ResourceManager.GetString("PARAM_446498", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxStock..
        /// </summary>
        internal static string PARAM_446499 {
            get {
                return ResourceManager.GetString("PARAM_446499", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BoxMargin..
        /// </summary>
        internal static string PARAM_446500 {
            get {
                return ResourceManager.GetString("PARAM_446500", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in InterStackBack..
        /// </summary>
        internal static string PARAM_446501 {
            get {
                return ResourceManager.GetString("PARAM_446501", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxCycle..
        /// </summary>
        internal static string PARAM_446502 {
            get {
                return ResourceManager.GetString("PARAM_446502", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperWidth..
        /// </summary>
        internal static string PARAM_446503 {
            get {
                return ResourceManager.GetString("PARAM_446503", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxStackHeight..
        /// </summary>
        internal static string PARAM_446504 {
            get {
                return ResourceManager.GetString("PARAM_446504", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxUnstackHeight..
        /// </summary>
        internal static string PARAM_446505 {
            get {
                return ResourceManager.GetString("PARAM_446505", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxStackBack..
        /// </summary>
        internal static string PARAM_446506 {
            get {
                return ResourceManager.GetString("PARAM_446506", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxUnstackBack..
        /// </summary>
        internal static string PARAM_446507 {
            get {
                return ResourceManager.GetString("PARAM_446507", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxShuttleSpeed..
        /// </summary>
        internal static string PARAM_446508 {
            get {
                return ResourceManager.GetString("PARAM_446508", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxVerticalSpeed..
        /// </summary>
        internal static string PARAM_446509 {
            get {
                return ResourceManager.GetString("PARAM_446509", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxSpacingPichUpSpeed..
        /// </summary>
        internal static string PARAM_446510 {
            get {
                return ResourceManager.GetString("PARAM_446510", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxShuttleParkingSpeed..
        /// </summary>
        internal static string PARAM_446511 {
            get {
                return ResourceManager.GetString("PARAM_446511", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxShuttleReleaseSpeed..
        /// </summary>
        internal static string PARAM_446512 {
            get {
                return ResourceManager.GetString("PARAM_446512", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxShuttlePutSpeed..
        /// </summary>
        internal static string PARAM_446513 {
            get {
                return ResourceManager.GetString("PARAM_446513", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxSpacingReleaseSpeed..
        /// </summary>
        internal static string PARAM_446514 {
            get {
                return ResourceManager.GetString("PARAM_446514", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxCntCardLift..
        /// </summary>
        internal static string PARAM_446515 {
            get {
                return ResourceManager.GetString("PARAM_446515", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleMaxAcceleration..
        /// </summary>
        internal static string PARAM_446516 {
            get {
                return ResourceManager.GetString("PARAM_446516", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleMaxDeceleration..
        /// </summary>
        internal static string PARAM_446517 {
            get {
                return ResourceManager.GetString("PARAM_446517", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftMaxAcceleration..
        /// </summary>
        internal static string PARAM_446518 {
            get {
                return ResourceManager.GetString("PARAM_446518", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftMaxDeceleration..
        /// </summary>
        internal static string PARAM_446519 {
            get {
                return ResourceManager.GetString("PARAM_446519", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleStartup_Acceleration..
        /// </summary>
        internal static string PARAM_446520 {
            get {
                return ResourceManager.GetString("PARAM_446520", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleStartup_Deceleration..
        /// </summary>
        internal static string PARAM_446521 {
            get {
                return ResourceManager.GetString("PARAM_446521", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftStartup_Acceleration..
        /// </summary>
        internal static string PARAM_446522 {
            get {
                return ResourceManager.GetString("PARAM_446522", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftStartup_Deceleration..
        /// </summary>
        internal static string PARAM_446523 {
            get {
                return ResourceManager.GetString("PARAM_446523", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCruiseAcceleration..
        /// </summary>
        internal static string PARAM_446524 {
            get {
                return ResourceManager.GetString("PARAM_446524", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCruiseDeceleration..
        /// </summary>
        internal static string PARAM_446525 {
            get {
                return ResourceManager.GetString("PARAM_446525", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftCruiseAcceleration..
        /// </summary>
        internal static string PARAM_446526 {
            get {
                return ResourceManager.GetString("PARAM_446526", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftCruiseDeceleration..
        /// </summary>
        internal static string PARAM_446527 {
            get {
                return ResourceManager.GetString("PARAM_446527", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleEnd_Acceleration..
        /// </summary>
        internal static string PARAM_446528 {
            get {
                return ResourceManager.GetString("PARAM_446528", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleEnd_Deceleration..
        /// </summary>
        internal static string PARAM_446529 {
            get {
                return ResourceManager.GetString("PARAM_446529", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftEnd_Acceleration..
        /// </summary>
        internal static string PARAM_446530 {
            get {
                return ResourceManager.GetString("PARAM_446530", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftEnd_Deceleration..
        /// </summary>
        internal static string PARAM_446531 {
            get {
                return ResourceManager.GetString("PARAM_446531", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleStart_Jerk..
        /// </summary>
        internal static string PARAM_446532 {
            get {
                return ResourceManager.GetString("PARAM_446532", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleEnd_Jerk..
        /// </summary>
        internal static string PARAM_446533 {
            get {
                return ResourceManager.GetString("PARAM_446533", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftStart_Jerk..
        /// </summary>
        internal static string PARAM_446534 {
            get {
                return ResourceManager.GetString("PARAM_446534", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftEnd_Jerk..
        /// </summary>
        internal static string PARAM_446535 {
            get {
                return ResourceManager.GetString("PARAM_446535", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttlePickUpDelay..
        /// </summary>
        internal static string PARAM_446536 {
            get {
                return ResourceManager.GetString("PARAM_446536", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleParkingDelay..
        /// </summary>
        internal static string PARAM_446537 {
            get {
                return ResourceManager.GetString("PARAM_446537", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShufflingSpeed..
        /// </summary>
        internal static string PARAM_446538 {
            get {
                return ResourceManager.GetString("PARAM_446538", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperFastZone..
        /// </summary>
        internal static string PARAM_446539 {
            get {
                return ResourceManager.GetString("PARAM_446539", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ZDriveRatio..
        /// </summary>
        internal static string PARAM_446540 {
            get {
                return ResourceManager.GetString("PARAM_446540", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlateMinGap..
        /// </summary>
        internal static string PARAM_446541 {
            get {
                return ResourceManager.GetString("PARAM_446541", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in TimeOutMotorsMove..
        /// </summary>
        internal static string PARAM_446542 {
            get {
                return ResourceManager.GetString("PARAM_446542", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AddCardStartIndex..
        /// </summary>
        internal static string PARAM_446543 {
            get {
                return ResourceManager.GetString("PARAM_446543", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MotorsTraces..
        /// </summary>
        internal static string PARAM_446544 {
            get {
                return ResourceManager.GetString("PARAM_446544", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ApplicationTracesFolder..
        /// </summary>
        internal static string PARAM_446545 {
            get {
                return ResourceManager.GetString("PARAM_446545", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in TraceMaxLength..
        /// </summary>
        internal static string PARAM_446546 {
            get {
                return ResourceManager.GetString("PARAM_446546", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in TraceHistoryDepth..
        /// </summary>
        internal static string PARAM_446547 {
            get {
                return ResourceManager.GetString("PARAM_446547", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Decelerometer(440V)..
        /// </summary>
        internal static string PARAM_446548 {
            get {
                return ResourceManager.GetString("PARAM_446548", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SaveMotionDefaultFolder..
        /// </summary>
        internal static string PARAM_446549 {
            get {
                return ResourceManager.GetString("PARAM_446549", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in LockScanPaddle..
        /// </summary>
        internal static string PARAM_446550 {
            get {
                return ResourceManager.GetString("PARAM_446550", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropMaxHeightAddCard..
        /// </summary>
        internal static string PARAM_446551 {
            get {
                return ResourceManager.GetString("PARAM_446551", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IsolationResistanceTestArduinoPeriod..
        /// </summary>
        internal static string PARAM_446552 {
            get {
                return ResourceManager.GetString("PARAM_446552", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IsolationResistanceTestArduinoTimeout..
        /// </summary>
        internal static string PARAM_446553 {
            get {
                return ResourceManager.GetString("PARAM_446553", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IsolationResistanceTestCardLiftPeriod..
        /// </summary>
        internal static string PARAM_446554 {
            get {
                return ResourceManager.GetString("PARAM_446554", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IsolationResistanceTestCardLiftTimeout..
        /// </summary>
        internal static string PARAM_446555 {
            get {
                return ResourceManager.GetString("PARAM_446555", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperSpeedAddCard..
        /// </summary>
        internal static string PARAM_446556 {
            get {
                return ResourceManager.GetString("PARAM_446556", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IsolationResistanceTestShuttleTimeout..
        /// </summary>
        internal static string PARAM_446557 {
            get {
                return ResourceManager.GetString("PARAM_446557", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftHeightDuringSaveWorkspace..
        /// </summary>
        internal static string PARAM_446558 {
            get {
                return ResourceManager.GetString("PARAM_446558", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCentralizeOffSet..
        /// </summary>
        internal static string PARAM_446559 {
            get {
                return ResourceManager.GetString("PARAM_446559", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FlipperSpeedAddCard..
        /// </summary>
        internal static string PARAM_446560 {
            get {
                return ResourceManager.GetString("PARAM_446560", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FlipperAddCardStartPosition..
        /// </summary>
        internal static string PARAM_446561 {
            get {
                return ResourceManager.GetString("PARAM_446561", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationReadPeriodTimeOut..
        /// </summary>
        internal static string PARAM_446562 {
            get {
                return ResourceManager.GetString("PARAM_446562", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationWritePeriodTimeOut..
        /// </summary>
        internal static string PARAM_446563 {
            get {
                return ResourceManager.GetString("PARAM_446563", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformEthernetCommunicationReadPeriodMonitoring..
        /// </summary>
        internal static string PARAM_446564 {
            get {
                return ResourceManager.GetString("PARAM_446564", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformSerialCommunicationReadPeriodMonitoring..
        /// </summary>
        internal static string PARAM_446565 {
            get {
                return ResourceManager.GetString("PARAM_446565", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationMonitoringFrameBoard1..
        /// </summary>
        internal static string PARAM_446566 {
            get {
                return ResourceManager.GetString("PARAM_446566", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationMonitoringFrameBoard2..
        /// </summary>
        internal static string PARAM_446567 {
            get {
                return ResourceManager.GetString("PARAM_446567", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationMonitoringStateBoard1..
        /// </summary>
        internal static string PARAM_446568 {
            get {
                return ResourceManager.GetString("PARAM_446568", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxSpeedBoardToGo..
        /// </summary>
        internal static string PARAM_446569 {
            get {
                return ResourceManager.GetString("PARAM_446569", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MaxSpeedBoardToClear..
        /// </summary>
        internal static string PARAM_446570 {
            get {
                return ResourceManager.GetString("PARAM_446570", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HCParkingHeadHeavyToleranceOffset..
        /// </summary>
        internal static string PARAM_446571 {
            get {
                return ResourceManager.GetString("PARAM_446571", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlatformCommunicationConfigPeriodTimeOut..
        /// </summary>
        internal static string PARAM_446572 {
            get {
                return ResourceManager.GetString("PARAM_446572", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingPickTimeout..
        /// </summary>
        internal static string PARAM_446573 {
            get {
                return ResourceManager.GetString("PARAM_446573", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingReleaseTimeout..
        /// </summary>
        internal static string PARAM_446574 {
            get {
                return ResourceManager.GetString("PARAM_446574", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BowingTestHeight..
        /// </summary>
        internal static string PARAM_446575 {
            get {
                return ResourceManager.GetString("PARAM_446575", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BowingTestSpeed..
        /// </summary>
        internal static string PARAM_446576 {
            get {
                return ResourceManager.GetString("PARAM_446576", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AllowBypass..
        /// </summary>
        internal static string PARAM_446577 {
            get {
                return ResourceManager.GetString("PARAM_446577", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BufferSize..
        /// </summary>
        internal static string PARAM_446578 {
            get {
                return ResourceManager.GetString("PARAM_446578", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SavePlatformFileForDebug..
        /// </summary>
        internal static string PARAM_446579 {
            get {
                return ResourceManager.GetString("PARAM_446579", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HandleManualMagazineMovements..
        /// </summary>
        internal static string PARAM_446580 {
            get {
                return ResourceManager.GetString("PARAM_446580", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HandleErrorWhenChangeExtPlateIsActive..
        /// </summary>
        internal static string PARAM_446581 {
            get {
                return ResourceManager.GetString("PARAM_446581", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlateDetectionAlgorithmType..
        /// </summary>
        internal static string PARAM_446582 {
            get {
                return ResourceManager.GetString("PARAM_446582", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ForceCatchAddCardOnStackBack..
        /// </summary>
        internal static string PARAM_446583 {
            get {
                return ResourceManager.GetString("PARAM_446583", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CassetteAndBoxMarginCheck..
        /// </summary>
        internal static string PARAM_446584 {
            get {
                return ResourceManager.GetString("PARAM_446584", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SPD_TWO_TRACES_SOLENOIDS..
        /// </summary>
        internal static string PARAM_446585 {
            get {
                return ResourceManager.GetString("PARAM_446585", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperExtendableSafeBandVertical..
        /// </summary>
        internal static string PARAM_446586 {
            get {
                return ResourceManager.GetString("PARAM_446586", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperExtendableSafeBandHorizontal..
        /// </summary>
        internal static string PARAM_446587 {
            get {
                return ResourceManager.GetString("PARAM_446587", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BoardBlackenedResistorRjMin..
        /// </summary>
        internal static string PARAM_446588 {
            get {
                return ResourceManager.GetString("PARAM_446588", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BoardBlackenedResistorRjMax..
        /// </summary>
        internal static string PARAM_446589 {
            get {
                return ResourceManager.GetString("PARAM_446589", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlateHaveBarcode..
        /// </summary>
        internal static string PARAM_446590 {
            get {
                return ResourceManager.GetString("PARAM_446590", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in IgnoreManualMagazineDuringWorkspaceDownloading..
        /// </summary>
        internal static string PARAM_446591 {
            get {
                return ResourceManager.GetString("PARAM_446591", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in RedLightTestPeriod..
        /// </summary>
        internal static string PARAM_446592 {
            get {
                return ResourceManager.GetString("PARAM_446592", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in RedLightTestPeriodTimeout..
        /// </summary>
        internal static string PARAM_446593 {
            get {
                return ResourceManager.GetString("PARAM_446593", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FaultLedsOn..
        /// </summary>
        internal static string PARAM_446594 {
            get {
                return ResourceManager.GetString("PARAM_446594", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HorizontalLaserNumber..
        /// </summary>
        internal static string PARAM_446595 {
            get {
                return ResourceManager.GetString("PARAM_446595", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShowDebug..
        /// </summary>
        internal static string PARAM_446596 {
            get {
                return ResourceManager.GetString("PARAM_446596", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FlipperEncoderOffset..
        /// </summary>
        internal static string PARAM_446597 {
            get {
                return ResourceManager.GetString("PARAM_446597", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FlipperAddCardNotchOffset..
        /// </summary>
        internal static string PARAM_446598 {
            get {
                return ResourceManager.GetString("PARAM_446598", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShowImageStoragePath..
        /// </summary>
        internal static string PARAM_446599 {
            get {
                return ResourceManager.GetString("PARAM_446599", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ForceRead1DcodeMaxRetry..
        /// </summary>
        internal static string PARAM_446600 {
            get {
                return ResourceManager.GetString("PARAM_446600", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ForceRead1DcodeUndefinedDigit..
        /// </summary>
        internal static string PARAM_446601 {
            get {
                return ResourceManager.GetString("PARAM_446601", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HMI_Client_Server_Folder..
        /// </summary>
        internal static string PARAM_446602 {
            get {
                return ResourceManager.GetString("PARAM_446602", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PO_Default_Folder..
        /// </summary>
        internal static string PARAM_446603 {
            get {
                return ResourceManager.GetString("PARAM_446603", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AllowCompleteCassetteDownload..
        /// </summary>
        internal static string PARAM_446604 {
            get {
                return ResourceManager.GetString("PARAM_446604", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in FLIPPER_SENSOR_TEST_MODE..
        /// </summary>
        internal static string PARAM_446605 {
            get {
                return ResourceManager.GetString("PARAM_446605", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ACTIVE_SAFETY_AREA_CURTAIN..
        /// </summary>
        internal static string PARAM_446606 {
            get {
                return ResourceManager.GetString("PARAM_446606", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in GThreshold..
        /// </summary>
        internal static string PARAM_446607 {
            get {
                return ResourceManager.GetString("PARAM_446607", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WThreshold..
        /// </summary>
        internal static string PARAM_446608 {
            get {
                return ResourceManager.GetString("PARAM_446608", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark1Offset..
        /// </summary>
        internal static string PARAM_446609 {
            get {
                return ResourceManager.GetString("PARAM_446609", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark2Offset..
        /// </summary>
        internal static string PARAM_446610 {
            get {
                return ResourceManager.GetString("PARAM_446610", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark3Offset..
        /// </summary>
        internal static string PARAM_446611 {
            get {
                return ResourceManager.GetString("PARAM_446611", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark4Offset..
        /// </summary>
        internal static string PARAM_446612 {
            get {
                return ResourceManager.GetString("PARAM_446612", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark5Offset..
        /// </summary>
        internal static string PARAM_446613 {
            get {
                return ResourceManager.GetString("PARAM_446613", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark6Offset..
        /// </summary>
        internal static string PARAM_446614 {
            get {
                return ResourceManager.GetString("PARAM_446614", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark7Offset..
        /// </summary>
        internal static string PARAM_446615 {
            get {
                return ResourceManager.GetString("PARAM_446615", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark8Offset..
        /// </summary>
        internal static string PARAM_446616 {
            get {
                return ResourceManager.GetString("PARAM_446616", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark1Speed..
        /// </summary>
        internal static string PARAM_446617 {
            get {
                return ResourceManager.GetString("PARAM_446617", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark2Speed..
        /// </summary>
        internal static string PARAM_446618 {
            get {
                return ResourceManager.GetString("PARAM_446618", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark3Speed..
        /// </summary>
        internal static string PARAM_446619 {
            get {
                return ResourceManager.GetString("PARAM_446619", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark4Speed..
        /// </summary>
        internal static string PARAM_446620 {
            get {
                return ResourceManager.GetString("PARAM_446620", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark5Speed..
        /// </summary>
        internal static string PARAM_446621 {
            get {
                return ResourceManager.GetString("PARAM_446621", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark6Speed..
        /// </summary>
        internal static string PARAM_446622 {
            get {
                return ResourceManager.GetString("PARAM_446622", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark7Speed..
        /// </summary>
        internal static string PARAM_446623 {
            get {
                return ResourceManager.GetString("PARAM_446623", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in Mark8Speed..
        /// </summary>
        internal static string PARAM_446624 {
            get {
                return ResourceManager.GetString("PARAM_446624", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AllowStoreIdWhenMagazineMovement..
        /// </summary>
        internal static string PARAM_446625 {
            get {
                return ResourceManager.GetString("PARAM_446625", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AskFrameToSwitchLight..
        /// </summary>
        internal static string PARAM_446626 {
            get {
                return ResourceManager.GetString("PARAM_446626", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SendSafetyBoardInputStates..
        /// </summary>
        internal static string PARAM_446627 {
            get {
                return ResourceManager.GetString("PARAM_446627", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in BufferCutByUnstackError..
        /// </summary>
        internal static string PARAM_446628 {
            get {
                return ResourceManager.GetString("PARAM_446628", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PreventMachineInMotionWhenHands..
        /// </summary>
        internal static string PARAM_446629 {
            get {
                return ResourceManager.GetString("PARAM_446629", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ErrorWhenPlateOnSpacingPlate..
        /// </summary>
        internal static string PARAM_446630 {
            get {
                return ResourceManager.GetString("PARAM_446630", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SendLoadWorkspaceProgression..
        /// </summary>
        internal static string PARAM_446631 {
            get {
                return ResourceManager.GetString("PARAM_446631", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingPlatesDropProb..
        /// </summary>
        internal static string PARAM_446632 {
            get {
                return ResourceManager.GetString("PARAM_446632", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SolenoidTestPeriod..
        /// </summary>
        internal static string PARAM_446633 {
            get {
                return ResourceManager.GetString("PARAM_446633", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SolenoidTestPeriodTimeOut..
        /// </summary>
        internal static string PARAM_446634 {
            get {
                return ResourceManager.GetString("PARAM_446634", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperSpeedAddCard2..
        /// </summary>
        internal static string PARAM_446635 {
            get {
                return ResourceManager.GetString("PARAM_446635", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleSafeBandStart..
        /// </summary>
        internal static string PARAM_446636 {
            get {
                return ResourceManager.GetString("PARAM_446636", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleSafeBandStop..
        /// </summary>
        internal static string PARAM_446637 {
            get {
                return ResourceManager.GetString("PARAM_446637", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in RECOVERY_TASK_PERIOD..
        /// </summary>
        internal static string PARAM_446638 {
            get {
                return ResourceManager.GetString("PARAM_446638", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ActiveSafetyAreaCurtain..
        /// </summary>
        internal static string PARAM_446639 {
            get {
                return ResourceManager.GetString("PARAM_446639", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ActiveSafetyAreaES..
        /// </summary>
        internal static string PARAM_446640 {
            get {
                return ResourceManager.GetString("PARAM_446640", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ActiveSafetyAreaMute..
        /// </summary>
        internal static string PARAM_446641 {
            get {
                return ResourceManager.GetString("PARAM_446641", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ActiveSafetyAreaBound..
        /// </summary>
        internal static string PARAM_446642 {
            get {
                return ResourceManager.GetString("PARAM_446642", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PreventMachineInMotionWhenClampersClosed..
        /// </summary>
        internal static string PARAM_446643 {
            get {
                return ResourceManager.GetString("PARAM_446643", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PickUpTimeoutDetectionBypass..
        /// </summary>
        internal static string PARAM_446644 {
            get {
                return ResourceManager.GetString("PARAM_446644", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in NumberOfPlatesPerWashTray..
        /// </summary>
        internal static string PARAM_446645 {
            get {
                return ResourceManager.GetString("PARAM_446645", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCompliantSegmentSize..
        /// </summary>
        internal static string PARAM_446646 {
            get {
                return ResourceManager.GetString("PARAM_446646", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCompliantVolume..
        /// </summary>
        internal static string PARAM_446647 {
            get {
                return ResourceManager.GetString("PARAM_446647", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleCompliantPeriod..
        /// </summary>
        internal static string PARAM_446648 {
            get {
                return ResourceManager.GetString("PARAM_446648", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftCompliantSegmentSize..
        /// </summary>
        internal static string PARAM_446649 {
            get {
                return ResourceManager.GetString("PARAM_446649", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftCompliantVolume..
        /// </summary>
        internal static string PARAM_446650 {
            get {
                return ResourceManager.GetString("PARAM_446650", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftCompliantPeriod..
        /// </summary>
        internal static string PARAM_446651 {
            get {
                return ResourceManager.GetString("PARAM_446651", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleTorqueVolume..
        /// </summary>
        internal static string PARAM_446652 {
            get {
                return ResourceManager.GetString("PARAM_446652", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleTorquePeriod..
        /// </summary>
        internal static string PARAM_446653 {
            get {
                return ResourceManager.GetString("PARAM_446653", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftTorqueVolume..
        /// </summary>
        internal static string PARAM_446654 {
            get {
                return ResourceManager.GetString("PARAM_446654", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftTorquePeriod..
        /// </summary>
        internal static string PARAM_446655 {
            get {
                return ResourceManager.GetString("PARAM_446655", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingCompliantPeriod..
        /// </summary>
        internal static string PARAM_446656 {
            get {
                return ResourceManager.GetString("PARAM_446656", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in OrderSolenoidOnInFlipper..
        /// </summary>
        internal static string PARAM_446657 {
            get {
                return ResourceManager.GetString("PARAM_446657", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WasteSortManualHandlingWaitConfirm..
        /// </summary>
        internal static string PARAM_446658 {
            get {
                return ResourceManager.GetString("PARAM_446658", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WasteSortManualHandlingDropPlateDetection..
        /// </summary>
        internal static string PARAM_446659 {
            get {
                return ResourceManager.GetString("PARAM_446659", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WasteSortManualHandlingRetryMax..
        /// </summary>
        internal static string PARAM_446660 {
            get {
                return ResourceManager.GetString("PARAM_446660", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HandleTimeStampFileMissing..
        /// </summary>
        internal static string PARAM_446661 {
            get {
                return ResourceManager.GetString("PARAM_446661", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DroperSizeSmallPlate..
        /// </summary>
        internal static string PARAM_446662 {
            get {
                return ResourceManager.GetString("PARAM_446662", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HMI_CALIBRATION_STRETCH_WANDERING..
        /// </summary>
        internal static string PARAM_446663 {
            get {
                return ResourceManager.GetString("PARAM_446663", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DOWNLOADING_RESULT_OF_STANDART..
        /// </summary>
        internal static string PARAM_446664 {
            get {
                return ResourceManager.GetString("PARAM_446664", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CheckCassetteMargin..
        /// </summary>
        internal static string PARAM_446665 {
            get {
                return ResourceManager.GetString("PARAM_446665", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HCParkingFlipperToStackOffset..
        /// </summary>
        internal static string PARAM_446666 {
            get {
                return ResourceManager.GetString("PARAM_446666", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HCParkingHeadlightOffset..
        /// </summary>
        internal static string PARAM_446667 {
            get {
                return ResourceManager.GetString("PARAM_446667", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PlateMaxTemperature..
        /// </summary>
        internal static string PARAM_446668 {
            get {
                return ResourceManager.GetString("PARAM_446668", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SlowManualMoveSpeedFactor..
        /// </summary>
        internal static string PARAM_446669 {
            get {
                return ResourceManager.GetString("PARAM_446669", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShuttleEndTime..
        /// </summary>
        internal static string PARAM_446670 {
            get {
                return ResourceManager.GetString("PARAM_446670", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CardLiftEndTime..
        /// </summary>
        internal static string PARAM_446671 {
            get {
                return ResourceManager.GetString("PARAM_446671", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingTimeBeforeAxisMove..
        /// </summary>
        internal static string PARAM_446672 {
            get {
                return ResourceManager.GetString("PARAM_446672", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingPlateParkingTemperatureOffset..
        /// </summary>
        internal static string PARAM_446673 {
            get {
                return ResourceManager.GetString("PARAM_446673", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in StackBackWaitTime..
        /// </summary>
        internal static string PARAM_446674 {
            get {
                return ResourceManager.GetString("PARAM_446674", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AddCardSleepTimeMin..
        /// </summary>
        internal static string PARAM_446675 {
            get {
                return ResourceManager.GetString("PARAM_446675", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AddCardSleepTimeMax..
        /// </summary>
        internal static string PARAM_446676 {
            get {
                return ResourceManager.GetString("PARAM_446676", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in OpenStackBackAfterAction..
        /// </summary>
        internal static string PARAM_446677 {
            get {
                return ResourceManager.GetString("PARAM_446677", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in EnableExternalRobot..
        /// </summary>
        internal static string PARAM_446678 {
            get {
                return ResourceManager.GetString("PARAM_446678", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DebugTime..
        /// </summary>
        internal static string PARAM_446679 {
            get {
                return ResourceManager.GetString("PARAM_446679", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DebugTime..
        /// </summary>
        internal static string PARAM_446680 {
            get {
                return ResourceManager.GetString("PARAM_446680", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in OperatorPresenceMin..
        /// </summary>
        internal static string PARAM_446681 {
            get {
                return ResourceManager.GetString("PARAM_446681", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in OperatorPresenceMax..
        /// </summary>
        internal static string PARAM_446682 {
            get {
                return ResourceManager.GetString("PARAM_446682", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in OperatorPresenceOverstackMultiple..
        /// </summary>
        internal static string PARAM_446683 {
            get {
                return ResourceManager.GetString("PARAM_446683", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CassetteMagazineWaitMarkHeight..
        /// </summary>
        internal static string PARAM_446684 {
            get {
                return ResourceManager.GetString("PARAM_446684", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SkipSoak..
        /// </summary>
        internal static string PARAM_446685 {
            get {
                return ResourceManager.GetString("PARAM_446685", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ShakeMix..
        /// </summary>
        internal static string PARAM_446686 {
            get {
                return ResourceManager.GetString("PARAM_446686", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MagazineUpCloseWaitMarkHeight..
        /// </summary>
        internal static string PARAM_446687 {
            get {
                return ResourceManager.GetString("PARAM_446687", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingMinPlateClear..
        /// </summary>
        internal static string PARAM_446688 {
            get {
                return ResourceManager.GetString("PARAM_446688", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in RemoveOutputPlateTimeout..
        /// </summary>
        internal static string PARAM_446689 {
            get {
                return ResourceManager.GetString("PARAM_446689", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingPlateParkingPosition..
        /// </summary>
        internal static string PARAM_446690 {
            get {
                return ResourceManager.GetString("PARAM_446690", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SimulatedWasteSorting..
        /// </summary>
        internal static string PARAM_446691 {
            get {
                return ResourceManager.GetString("PARAM_446691", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MandatoryWasteSortRackId..
        /// </summary>
        internal static string PARAM_446692 {
            get {
                return ResourceManager.GetString("PARAM_446692", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in TimeSpentOnEachRuleLevel..
        /// </summary>
        internal static string PARAM_446693 {
            get {
                return ResourceManager.GetString("PARAM_446693", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WasteSortableInSortWaste..
        /// </summary>
        internal static string PARAM_446694 {
            get {
                return ResourceManager.GetString("PARAM_446694", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in EnableHandlingStatus..
        /// </summary>
        internal static string PARAM_446695 {
            get {
                return ResourceManager.GetString("PARAM_446695", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ScanningAfterSpacingDropPlate..
        /// </summary>
        internal static string PARAM_446696 {
            get {
                return ResourceManager.GetString("PARAM_446696", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SortWasteWhenMagazineMovement..
        /// </summary>
        internal static string PARAM_446697 {
            get {
                return ResourceManager.GetString("PARAM_446697", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MandatoryCheckBoxAddCardBeforeUnstacking..
        /// </summary>
        internal static string PARAM_446698 {
            get {
                return ResourceManager.GetString("PARAM_446698", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PreRunPass3Start..
        /// </summary>
        internal static string PARAM_446699 {
            get {
                return ResourceManager.GetString("PARAM_446699", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in PreRunPass3Stop..
        /// </summary>
        internal static string PARAM_446700 {
            get {
                return ResourceManager.GetString("PARAM_446700", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperStandByFlipperZone..
        /// </summary>
        internal static string PARAM_446701 {
            get {
                return ResourceManager.GetString("PARAM_446701", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DropperStandByZDriveZone..
        /// </summary>
        internal static string PARAM_446702 {
            get {
                return ResourceManager.GetString("PARAM_446702", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in AdditionalBoardPresenceCheck..
        /// </summary>
        internal static string PARAM_446703 {
            get {
                return ResourceManager.GetString("PARAM_446703", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SpacingArmDelay..
        /// </summary>
        internal static string PARAM_446704 {
            get {
                return ResourceManager.GetString("PARAM_446704", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in WorkspaceCommentPadding..
        /// </summary>
        internal static string PARAM_446705 {
            get {
                return ResourceManager.GetString("PARAM_446705", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in HorizontalSpacingBarcodePixels..
        /// </summary>
        internal static string PARAM_446706 {
            get {
                return ResourceManager.GetString("PARAM_446706", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SKIP_SOAK_RELEASE_SOLENOID..
        /// </summary>
        internal static string PARAM_446707 {
            get {
                return ResourceManager.GetString("PARAM_446707", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in SKIP_LOW_SECURITY..
        /// </summary>
        internal static string PARAM_446708 {
            get {
                return ResourceManager.GetString("PARAM_446708", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in DROP_STACK_ADD..
        /// </summary>
        internal static string PARAM_446709 {
            get {
                return ResourceManager.GetString("PARAM_446709", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CONTROLLER_TIME_OUT..
        /// </summary>
        internal static string PARAM_446710 {
            get {
                return ResourceManager.GetString("PARAM_446710", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CONTROLLER_DELAY_AFTER_COMMAND..
        /// </summary>
        internal static string PARAM_446711 {
            get {
                return ResourceManager.GetString("PARAM_446711", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_TIMEOUT_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446712 {
            get {
                return ResourceManager.GetString("PARAM_446712", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_PERIOD_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446713 {
            get {
                return ResourceManager.GetString("PARAM_446713", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_PERIOD_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446714 {
            get {
                return ResourceManager.GetString("PARAM_446714", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_TIMEOUT_CPU_CHECKSUM..
        /// </summary>
        internal static string PARAM_446715 {
            get {
                return ResourceManager.GetString("PARAM_446715", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_PERIOD_CPU_CHECKSUM..
        /// </summary>
        internal static string PARAM_446716 {
            get {
                return ResourceManager.GetString("PARAM_446716", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_PERIOD_CPU_CHECKSUM..
        /// </summary>
        internal static string PARAM_446717 {
            get {
                return ResourceManager.GetString("PARAM_446717", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_TIMEOUT_CPU_CODEVERSION..
        /// </summary>
        internal static string PARAM_446718 {
            get {
                return ResourceManager.GetString("PARAM_446718", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CPU_TEMPERATURE_COEFF_A..
        /// </summary>
        internal static string PARAM_446719 {
            get {
                return ResourceManager.GetString("PARAM_446719", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CPU_TEMPERATURE_COEFF_B..
        /// </summary>
        internal static string PARAM_446720 {
            get {
                return ResourceManager.GetString("PARAM_446720", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_VALUE_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446721 {
            get {
                return ResourceManager.GetString("PARAM_446721", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_VALUE_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446722 {
            get {
                return ResourceManager.GetString("PARAM_446722", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ARCHIVE_SIZE..
        /// </summary>
        internal static string PARAM_446723 {
            get {
                return ResourceManager.GetString("PARAM_446723", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in ARCHIVE_UPDATE..
        /// </summary>
        internal static string PARAM_446724 {
            get {
                return ResourceManager.GetString("PARAM_446724", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in LAST_WORKSPACES..
        /// </summary>
        internal static string PARAM_446725 {
            get {
                return ResourceManager.GetString("PARAM_446725", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in LAST_ERRORS..
        /// </summary>
        internal static string PARAM_446726 {
            get {
                return ResourceManager.GetString("PARAM_446726", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CPU_TEMPERATURE_POLLING..
        /// </summary>
        internal static string PARAM_446727 {
            get {
                return ResourceManager.GetString("PARAM_446727", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in CPU_CHECKSUM_POLLING..
        /// </summary>
        internal static string PARAM_446728 {
            get {
                return ResourceManager.GetString("PARAM_446728", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_TIMEOUT_CPU_FULL..
        /// </summary>
        internal static string PARAM_446729 {
            get {
                return ResourceManager.GetString("PARAM_446729", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_PERIOD_CPU_FULL..
        /// </summary>
        internal static string PARAM_446730 {
            get {
                return ResourceManager.GetString("PARAM_446730", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_PERIOD_CPU_FULL..
        /// </summary>
        internal static string PARAM_446731 {
            get {
                return ResourceManager.GetString("PARAM_446731", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_TIMEOUT_CPU_PERIODIC..
        /// </summary>
        internal static string PARAM_446732 {
            get {
                return ResourceManager.GetString("PARAM_446732", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_PERIOD_CPU_PERIODIC..
        /// </summary>
        internal static string PARAM_446733 {
            get {
                return ResourceManager.GetString("PARAM_446733", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_PERIOD_CPU_PERIODIC..
        /// </summary>
        internal static string PARAM_446734 {
            get {
                return ResourceManager.GetString("PARAM_446734", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MIN_VALUE_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446735 {
            get {
                return ResourceManager.GetString("PARAM_446735", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Error in MAX_VALUE_CPU_TEMPERATURE..
        /// </summary>
        internal static string PARAM_446736 {
            get {
                return ResourceManager.GetString("PARAM_446736", resourceCulture);
            }
        }
    }
}
