namespace RennoFen.Properties {
    using System;
    
    
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RennoFen.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        internal static string Category_Communication1 => ResourceManager.GetString("Category_Communication1", resourceCulture);
        internal static string Category_Communication2 => ResourceManager.GetString("Category_Communication2", resourceCulture);
        internal static string Category_Communication3 => ResourceManager.GetString("Category_Communication3", resourceCulture);
        internal static string Category_Infomation => ResourceManager.GetString("Category_Infomation", resourceCulture);
        internal static string Category_System => ResourceManager.GetString("Category_System", resourceCulture);
        internal static string Default_COMDeviceName => ResourceManager.GetString("Default_COMDeviceName", resourceCulture);
        internal static string Default_ControlParameterName => ResourceManager.GetString("Default_ControlParameterName", resourceCulture);
        internal static string Default_ControllerDeviceName => ResourceManager.GetString("Default_ControllerDeviceName", resourceCulture);
        internal static string Default_DIOMonitorParameterName => ResourceManager.GetString("Default_DIOMonitorParameterName", resourceCulture);
        internal static string Default_DIOParameterName => ResourceManager.GetString("Default_DIOParameterName", resourceCulture);
        internal static string Default_DataTransferName => ResourceManager.GetString("Default_DataTransferName", resourceCulture);
        internal static string Default_DigitalInputDeviceName => ResourceManager.GetString("Default_DigitalInputDeviceName", resourceCulture);
        internal static string Default_DigitalOutputDeviceName => ResourceManager.GetString("Default_DigitalOutputDeviceName", resourceCulture);
        internal static string Default_EventParameterName => ResourceManager.GetString("Default_EventParameterName", resourceCulture);
        internal static string Default_FactoryParameterName => ResourceManager.GetString("Default_FactoryParameterName", resourceCulture);
        internal static string Default_FixedParameterName => ResourceManager.GetString("Default_FixedParameterName", resourceCulture);
        internal static string Default_GroupParameterName => ResourceManager.GetString("Default_GroupParameterName", resourceCulture);
        internal static string Default_HighAccuracyCorrectionName => ResourceManager.GetString("Default_HighAccuracyCorrectionName", resourceCulture);
        internal static string Default_InputParameterName => ResourceManager.GetString("Default_InputParameterName", resourceCulture);
        internal static string Default_MonitorParameterName => ResourceManager.GetString("Default_MonitorParameterName", resourceCulture);
        internal static string Default_MonitorParameterName2 => ResourceManager.GetString("Default_MonitorParameterName2", resourceCulture);
        internal static string Default_OperatingParameterName => ResourceManager.GetString("Default_OperatingParameterName", resourceCulture);
        internal static string Default_OutputParameterName => ResourceManager.GetString("Default_OutputParameterName", resourceCulture);
        internal static string Default_ParameterListName => ResourceManager.GetString("Default_ParameterListName", resourceCulture);
        internal static string Default_PatternName => ResourceManager.GetString("Default_PatternName", resourceCulture);
        internal static string Default_PickupFlexibleParameterName => ResourceManager.GetString("Default_PickupFlexibleParameterName", resourceCulture);
        internal static string Default_PickupRealParameterName => ResourceManager.GetString("Default_PickupRealParameterName", resourceCulture);
        internal static string Default_ProgramParameterName => ResourceManager.GetString("Default_ProgramParameterName", resourceCulture);
        internal static string Default_RegistDeviceName => ResourceManager.GetString("Default_RegistDeviceName", resourceCulture);
        internal static string Default_RunningParameterName => ResourceManager.GetString("Default_RunningParameterName", resourceCulture);
        internal static string Default_SystemParameterName => ResourceManager.GetString("Default_SystemParameterName", resourceCulture);
        internal static string Default_TimesignalParameterName => ResourceManager.GetString("Default_TimesignalParameterName", resourceCulture);
        internal static string Default_TransferName => ResourceManager.GetString("Default_TransferName", resourceCulture);
        internal static string Default_TriggerName => ResourceManager.GetString("Default_TriggerName", resourceCulture);
        internal static string Default_WorkSpaceName => ResourceManager.GetString("Default_WorkSpaceName", resourceCulture);
        internal static string Description_BaudrateType => ResourceManager.GetString("Description_BaudrateType", resourceCulture);
        internal static string Description_CharaType => ResourceManager.GetString("Description_CharaType", resourceCulture);
        internal static string Description_CycleWaitTime => ResourceManager.GetString("Description_CycleWaitTime", resourceCulture);
        internal static string Description_DefaulGateway => ResourceManager.GetString("Description_DefaulGateway", resourceCulture);
        internal static string Description_DeviceNo => ResourceManager.GetString("Description_DeviceNo", resourceCulture);
        internal static string Description_IPAddress => ResourceManager.GetString("Description_IPAddress", resourceCulture);
        internal static string Description_MACAddress => ResourceManager.GetString("Description_MACAddress", resourceCulture);
        internal static string Description_ModbusType => ResourceManager.GetString("Description_ModbusType", resourceCulture);
        internal static string Description_ModelName => ResourceManager.GetString("Description_ModelName", resourceCulture);
        internal static string Description_NAKRes => ResourceManager.GetString("Description_NAKRes", resourceCulture);
        internal static string Description_PLCResetTime => ResourceManager.GetString("Description_PLCResetTime", resourceCulture);
        internal static string Description_PortNumber1 => ResourceManager.GetString("Description_PortNumber1", resourceCulture);
        internal static string Description_PortNumber2 => ResourceManager.GetString("Description_PortNumber2", resourceCulture);
        internal static string Description_PowerON => ResourceManager.GetString("Description_PowerON", resourceCulture);
        internal static string Description_Prediction => ResourceManager.GetString("Description_Prediction", resourceCulture);
        internal static string Description_ReadonlyDeviceNo => ResourceManager.GetString("Description_ReadonlyDeviceNo", resourceCulture);
        internal static string Description_RecordInterval => ResourceManager.GetString("Description_RecordInterval", resourceCulture);
        internal static string Description_RomVersion => ResourceManager.GetString("Description_RomVersion", resourceCulture);
        internal static string Description_SerialCode => ResourceManager.GetString("Description_SerialCode", resourceCulture);
        internal static string Description_SerialInterval => ResourceManager.GetString("Description_SerialInterval", resourceCulture);
        internal static string Description_SerialTimeout => ResourceManager.GetString("Description_SerialTimeout", resourceCulture);
        internal static string Description_StartupTime => ResourceManager.GetString("Description_StartupTime", resourceCulture);
        internal static string Description_SubnetMask => ResourceManager.GetString("Description_SubnetMask", resourceCulture);
        internal static string Description_SystemError => ResourceManager.GetString("Description_SystemError", resourceCulture);
        internal static string Description_TCPTimeout => ResourceManager.GetString("Description_TCPTimeout", resourceCulture);
        internal static string DeviceInfo_CSVHeader => ResourceManager.GetString("DeviceInfo_CSVHeader", resourceCulture);
        internal static string DeviceListPanel_GroupName_PLC => ResourceManager.GetString("DeviceListPanel_GroupName_PLC", resourceCulture);
        internal static string DeviceListPanel_GroupName_SBSeries => ResourceManager.GetString("DeviceListPanel_GroupName_SBSeries", resourceCulture);
        internal static string DeviceListPanel_GroupName_Serial => ResourceManager.GetString("DeviceListPanel_GroupName_Serial", resourceCulture);
        internal static string Exception_CharacterType => ResourceManager.GetString("Exception_CharacterType", resourceCulture);
        internal static string Exception_DeviceNotFound => ResourceManager.GetString("Exception_DeviceNotFound", resourceCulture);
        internal static string Exception_Donotstoped => ResourceManager.GetString("Exception_Donotstoped", resourceCulture);
        internal static string Exception_InvalidParameter => ResourceManager.GetString("Exception_InvalidParameter", resourceCulture);
        internal static string Exception_InvalidProperty => ResourceManager.GetString("Exception_InvalidProperty", resourceCulture);
        internal static string Exception_InvalidateMaxLength => ResourceManager.GetString("Exception_InvalidateMaxLength", resourceCulture);
        internal static string Exception_InvalidatePaste => ResourceManager.GetString("Exception_InvalidatePaste", resourceCulture);
        internal static string Exception_InvalidateType => ResourceManager.GetString("Exception_InvalidateType", resourceCulture);
        internal static string Exception_InvallidMonitorAddress => ResourceManager.GetString("Exception_InvallidMonitorAddress", resourceCulture);
        internal static string Exception_InvallidParameterAddress => ResourceManager.GetString("Exception_InvallidParameterAddress", resourceCulture);
        internal static string Exception_OutOfRange => ResourceManager.GetString("Exception_OutOfRange", resourceCulture);
        internal static string Exception_OutofRangeParameter => ResourceManager.GetString("Exception_OutofRangeParameter", resourceCulture);
        internal static string Exception_RangeFormat => ResourceManager.GetString("Exception_RangeFormat", resourceCulture);
        internal static string Exception_RegistDeviceMany => ResourceManager.GetString("Exception_RegistDeviceMany", resourceCulture);
        internal static string Exception_RegistDevicePort => ResourceManager.GetString("Exception_RegistDevicePort", resourceCulture);
        internal static string Exception_RegistDeviceSocket => ResourceManager.GetString("Exception_RegistDeviceSocket", resourceCulture);
        internal static string Exception_RetryDevice => ResourceManager.GetString("Exception_RetryDevice", resourceCulture);
        internal static string Exception_StartupTime => ResourceManager.GetString("Exception_StartupTime", resourceCulture);
        internal static string Exception_StepNotSet => ResourceManager.GetString("Exception_StepNotSet", resourceCulture);
        internal static string FileIO_ReadError => ResourceManager.GetString("FileIO_ReadError", resourceCulture);
        internal static string FileIO_WriteError => ResourceManager.GetString("FileIO_WriteError", resourceCulture);
        internal static string General_ProductName => ResourceManager.GetString("General_ProductName", resourceCulture);
        internal static string General_Started => ResourceManager.GetString("General_Started", resourceCulture);
        internal static string Header_ComparePattern => ResourceManager.GetString("Header_ComparePattern", resourceCulture);
        internal static string Label_EventExtension => ResourceManager.GetString("Label_EventExtension", resourceCulture);
        internal static string Label_EventMode => ResourceManager.GetString("Label_EventMode", resourceCulture);
        internal static string Label_GroupNo => ResourceManager.GetString("Label_GroupNo", resourceCulture);
        internal static string Label_ModuleNo => ResourceManager.GetString("Label_ModuleNo", resourceCulture);
        internal static string Label_SlaveNo => ResourceManager.GetString("Label_SlaveNo", resourceCulture);
        internal static string Label_TerminalNo => ResourceManager.GetString("Label_TerminalNo", resourceCulture);
        internal static string Message_AllInit => ResourceManager.GetString("Message_AllInit", resourceCulture);
        internal static string Message_CommDupulication => ResourceManager.GetString("Message_CommDupulication", resourceCulture);
        internal static string Message_ConfirmClearCell => ResourceManager.GetString("Message_ConfirmClearCell", resourceCulture);
        internal static string Message_ConfirmClearRow => ResourceManager.GetString("Message_ConfirmClearRow", resourceCulture);
        internal static string Message_DisallowAdjustment => ResourceManager.GetString("Message_DisallowAdjustment", resourceCulture);
        internal static string Message_DuplicateMaster => ResourceManager.GetString("Message_DuplicateMaster", resourceCulture);
        internal static string Message_FactoryInit => ResourceManager.GetString("Message_FactoryInit", resourceCulture);
        internal static string Message_InitConfirm => ResourceManager.GetString("Message_InitConfirm", resourceCulture);
        internal static string Message_InputRange => ResourceManager.GetString("Message_InputRange", resourceCulture);
        internal static string Message_InvalidVersion => ResourceManager.GetString("Message_InvalidVersion", resourceCulture);
        internal static string Message_MaxDevices => ResourceManager.GetString("Message_MaxDevices", resourceCulture);
        internal static string Message_ModelConfirm => ResourceManager.GetString("Message_ModelConfirm", resourceCulture);
        internal static string Message_NameAndInputRange => ResourceManager.GetString("Message_NameAndInputRange", resourceCulture);
        internal static string Message_NameAndValidInputRange => ResourceManager.GetString("Message_NameAndValidInputRange", resourceCulture);
        internal static string Message_NotFoundSaveDirectory => ResourceManager.GetString("Message_NotFoundSaveDirectory", resourceCulture);
        internal static string Message_PasteDataNotFound => ResourceManager.GetString("Message_PasteDataNotFound", resourceCulture);
        internal static string Message_SavePathEmpty => ResourceManager.GetString("Message_SavePathEmpty", resourceCulture);
        internal static string Message_UnwrittenAdjustmentMode => ResourceManager.GetString("Message_UnwrittenAdjustmentMode", resourceCulture);
        internal static string Message_UserInit => ResourceManager.GetString("Message_UserInit", resourceCulture);
        internal static string Message_ValidInput => ResourceManager.GetString("Message_ValidInput", resourceCulture);
        internal static string Message_ValidInputRange => ResourceManager.GetString("Message_ValidInputRange", resourceCulture);
        internal static string Message_VersionConfirm => ResourceManager.GetString("Message_VersionConfirm", resourceCulture);
        internal static string Message_WriteConfirm => ResourceManager.GetString("Message_WriteConfirm", resourceCulture);
        internal static string Progress_AllRead => ResourceManager.GetString("Progress_AllRead", resourceCulture);
        internal static string Progress_AllWrite => ResourceManager.GetString("Progress_AllWrite", resourceCulture);
        internal static string Property_BaudrateType => ResourceManager.GetString("Property_BaudrateType", resourceCulture);
        internal static string Property_CharaType => ResourceManager.GetString("Property_CharaType", resourceCulture);
        internal static string Property_CycleWaitTime => ResourceManager.GetString("Property_CycleWaitTime", resourceCulture);
        internal static string Property_DefaulGateway => ResourceManager.GetString("Property_DefaulGateway", resourceCulture);
        internal static string Property_DeviceNo => ResourceManager.GetString("Property_DeviceNo", resourceCulture);
        internal static string Property_IPAddress => ResourceManager.GetString("Property_IPAddress", resourceCulture);
        internal static string Property_MACAddress => ResourceManager.GetString("Property_MACAddress", resourceCulture);
        internal static string Property_ModbusType => ResourceManager.GetString("Property_ModbusType", resourceCulture);
        internal static string Property_ModelName => ResourceManager.GetString("Property_ModelName", resourceCulture);
        internal static string Property_NAKRes => ResourceManager.GetString("Property_NAKRes", resourceCulture);
        internal static string Property_PLCResetTime => ResourceManager.GetString("Property_PLCResetTime", resourceCulture);
        internal static string Property_PortNo => ResourceManager.GetString("Property_PortNo", resourceCulture);
        internal static string Property_PortNumber1 => ResourceManager.GetString("Property_PortNumber1", resourceCulture);
        internal static string Property_PortNumber2 => ResourceManager.GetString("Property_PortNumber2", resourceCulture);
        internal static string Property_PowerON => ResourceManager.GetString("Property_PowerON", resourceCulture);
        internal static string Property_Prediction => ResourceManager.GetString("Property_Prediction", resourceCulture);
        internal static string Property_RecordInterval => ResourceManager.GetString("Property_RecordInterval", resourceCulture);
        internal static string Property_RetryCount => ResourceManager.GetString("Property_RetryCount", resourceCulture);
        internal static string Property_RomVersion => ResourceManager.GetString("Property_RomVersion", resourceCulture);
        internal static string Property_SerialCode => ResourceManager.GetString("Property_SerialCode", resourceCulture);
        internal static string Property_SerialInterval => ResourceManager.GetString("Property_SerialInterval", resourceCulture);
        internal static string Property_SerialTimeout => ResourceManager.GetString("Property_SerialTimeout", resourceCulture);
        internal static string Property_StartupTime => ResourceManager.GetString("Property_StartupTime", resourceCulture);
        internal static string Property_SubnetMask => ResourceManager.GetString("Property_SubnetMask", resourceCulture);
        internal static string Property_SystemError => ResourceManager.GetString("Property_SystemError", resourceCulture);
        internal static string Property_TCPTimeout => ResourceManager.GetString("Property_TCPTimeout", resourceCulture);
        internal static string Property_Timeout => ResourceManager.GetString("Property_Timeout", resourceCulture);
        internal static string Recording_BrowseDescription => ResourceManager.GetString("Recording_BrowseDescription", resourceCulture);
        internal static string Recording_CloseError => ResourceManager.GetString("Recording_CloseError", resourceCulture);
        internal static string Recording_DateTimeFormat => ResourceManager.GetString("Recording_DateTimeFormat", resourceCulture);
        internal static string Recording_FileEncoding => ResourceManager.GetString("Recording_FileEncoding", resourceCulture);
        internal static string Recording_FileNameFormat => ResourceManager.GetString("Recording_FileNameFormat", resourceCulture);
        internal static string Recording_RecordStop => ResourceManager.GetString("Recording_RecordStop", resourceCulture);
        internal static string Recording_RecordingTime => ResourceManager.GetString("Recording_RecordingTime", resourceCulture);
        internal static string WorkSpace_Extension => ResourceManager.GetString("WorkSpace_Extension", resourceCulture);

        internal static global::System.Drawing.Bitmap AT => (global::System.Drawing.Bitmap)ResourceManager.GetObject("AT", resourceCulture);
        internal static global::System.Drawing.Bitmap AlarmOff => (global::System.Drawing.Bitmap)ResourceManager.GetObject("AlarmOff", resourceCulture);
        internal static global::System.Drawing.Bitmap ArrowButtonImage => (global::System.Drawing.Bitmap)ResourceManager.GetObject("ArrowButtonImage", resourceCulture);
        internal static global::System.Drawing.Bitmap AutoManual => (global::System.Drawing.Bitmap)ResourceManager.GetObject("AutoManual", resourceCulture);
        internal static global::System.Drawing.Bitmap Close => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Close", resourceCulture);
        internal static global::System.Drawing.Bitmap Collapsed => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Collapsed", resourceCulture);
        internal static global::System.Drawing.Bitmap Connect => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Connect", resourceCulture);
        internal static global::System.Drawing.Bitmap CopyHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("CopyHS", resourceCulture);
        internal static global::System.Drawing.Bitmap CutHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("CutHS", resourceCulture);
        internal static global::System.Drawing.Bitmap DeleteHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("DeleteHS", resourceCulture);
        internal static global::System.Drawing.Bitmap DeviceList => (global::System.Drawing.Bitmap)ResourceManager.GetObject("DeviceList", resourceCulture);
        internal static global::System.Drawing.Bitmap DeviceLoad => (global::System.Drawing.Bitmap)ResourceManager.GetObject("DeviceLoad", resourceCulture);
        internal static global::System.Drawing.Bitmap DeviceSave => (global::System.Drawing.Bitmap)ResourceManager.GetObject("DeviceSave", resourceCulture);
        internal static global::System.Drawing.Bitmap Disconnected => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Disconnected", resourceCulture);
        internal static global::System.Drawing.Bitmap Expanded => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Expanded", resourceCulture);
        internal static global::System.Drawing.Bitmap GoLeft => (global::System.Drawing.Bitmap)ResourceManager.GetObject("GoLeft", resourceCulture);
        internal static global::System.Drawing.Bitmap GraphSetting => (global::System.Drawing.Bitmap)ResourceManager.GetObject("GraphSetting", resourceCulture);
        internal static global::System.Drawing.Bitmap Load_16px => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Load_16px", resourceCulture);
        internal static global::System.Drawing.Bitmap Load_48px => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Load_48px", resourceCulture);
        internal static global::System.Drawing.Bitmap NewDocumentHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("NewDocumentHS", resourceCulture);
        internal static global::System.Drawing.Bitmap PasteHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("PasteHS", resourceCulture);
        internal static global::System.Drawing.Bitmap PrintHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("PrintHS", resourceCulture);
        internal static global::System.Drawing.Bitmap RefreshArrow => (global::System.Drawing.Bitmap)ResourceManager.GetObject("RefreshArrow", resourceCulture);
        internal static global::System.Drawing.Bitmap Save_16px => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Save_16px", resourceCulture);
        internal static global::System.Drawing.Bitmap Save_48px => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Save_48px", resourceCulture);
        internal static global::System.Drawing.Bitmap Settings => (global::System.Drawing.Bitmap)ResourceManager.GetObject("Settings", resourceCulture);
        internal static global::System.Drawing.Bitmap _continue => (global::System.Drawing.Bitmap)ResourceManager.GetObject("_continue", resourceCulture);
        internal static global::System.Drawing.Bitmap _decimal => (global::System.Drawing.Bitmap)ResourceManager.GetObject("_decimal", resourceCulture);
        internal static global::System.Drawing.Bitmap closeHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("closeHS", resourceCulture);
        internal static global::System.Drawing.Bitmap collapse => (global::System.Drawing.Bitmap)ResourceManager.GetObject("collapse", resourceCulture);
        internal static global::System.Drawing.Bitmap copy => (global::System.Drawing.Bitmap)ResourceManager.GetObject("copy", resourceCulture);
        internal static global::System.Drawing.Bitmap cut => (global::System.Drawing.Bitmap)ResourceManager.GetObject("cut", resourceCulture);
        internal static global::System.Drawing.Bitmap delete => (global::System.Drawing.Bitmap)ResourceManager.GetObject("delete", resourceCulture);
        internal static global::System.Drawing.Bitmap device_add => (global::System.Drawing.Bitmap)ResourceManager.GetObject("device_add", resourceCulture);
        internal static global::System.Drawing.Bitmap device_remove => (global::System.Drawing.Bitmap)ResourceManager.GetObject("device_remove", resourceCulture);
        internal static global::System.Drawing.Bitmap down => (global::System.Drawing.Bitmap)ResourceManager.GetObject("down", resourceCulture);
        internal static global::System.Drawing.Bitmap eng => (global::System.Drawing.Bitmap)ResourceManager.GetObject("eng", resourceCulture);
        internal static global::System.Drawing.Bitmap ether => (global::System.Drawing.Bitmap)ResourceManager.GetObject("ether", resourceCulture);
        internal static global::System.Drawing.Bitmap expand => (global::System.Drawing.Bitmap)ResourceManager.GetObject("expand", resourceCulture);
        internal static global::System.Drawing.Bitmap exportHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("exportHS", resourceCulture);
        internal static global::System.Drawing.Bitmap initialize => (global::System.Drawing.Bitmap)ResourceManager.GetObject("initialize", resourceCulture);
        internal static global::System.Drawing.Bitmap module => (global::System.Drawing.Bitmap)ResourceManager.GetObject("module", resourceCulture);
        internal static global::System.Drawing.Bitmap newSaveHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("newSaveHS", resourceCulture);
        internal static global::System.Drawing.Bitmap openHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("openHS", resourceCulture);
        internal static global::System.Drawing.Bitmap paste => (global::System.Drawing.Bitmap)ResourceManager.GetObject("paste", resourceCulture);
        internal static global::System.Drawing.Bitmap pc => (global::System.Drawing.Bitmap)ResourceManager.GetObject("pc", resourceCulture);
        internal static global::System.Drawing.Bitmap play => (global::System.Drawing.Bitmap)ResourceManager.GetObject("play", resourceCulture);
        internal static global::System.Drawing.Bitmap quit => (global::System.Drawing.Bitmap)ResourceManager.GetObject("quit", resourceCulture);
        internal static global::System.Drawing.Bitmap reboot => (global::System.Drawing.Bitmap)ResourceManager.GetObject("reboot", resourceCulture);
        internal static global::System.Drawing.Bitmap recordStart => (global::System.Drawing.Bitmap)ResourceManager.GetObject("recordStart", resourceCulture);
        internal static global::System.Drawing.Bitmap recordStop => (global::System.Drawing.Bitmap)ResourceManager.GetObject("recordStop", resourceCulture);
        internal static global::System.Drawing.Bitmap recordingHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("recordingHS", resourceCulture);
        internal static global::System.Drawing.Bitmap saveHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("saveHS", resourceCulture);
        internal static global::System.Drawing.Bitmap sb1 => (global::System.Drawing.Bitmap)ResourceManager.GetObject("sb1", resourceCulture);
        internal static global::System.Drawing.Bitmap sb7 => (global::System.Drawing.Bitmap)ResourceManager.GetObject("sb7", resourceCulture);
        internal static global::System.Drawing.Bitmap search => (global::System.Drawing.Bitmap)ResourceManager.GetObject("search", resourceCulture);
        internal static global::System.Drawing.Bitmap sectionBG => (global::System.Drawing.Bitmap)ResourceManager.GetObject("sectionBG", resourceCulture);
        internal static global::System.Drawing.Bitmap stop => (global::System.Drawing.Bitmap)ResourceManager.GetObject("stop", resourceCulture);
        internal static global::System.Drawing.Bitmap switch_1 => (global::System.Drawing.Bitmap)ResourceManager.GetObject("switch_1", resourceCulture);
        internal static global::System.Drawing.Bitmap systemLoadHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("systemLoadHS", resourceCulture);
        internal static global::System.Drawing.Bitmap systemSaveHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("systemSaveHS", resourceCulture);
        internal static global::System.Drawing.Bitmap up => (global::System.Drawing.Bitmap)ResourceManager.GetObject("up", resourceCulture);
        internal static global::System.Drawing.Bitmap versionHS => (global::System.Drawing.Bitmap)ResourceManager.GetObject("versionHS", resourceCulture);

        /// <summary>
        ///   WorkSpace の進捗表示用の文字列です。キーは "WorkSpace_" を前に付けて同じリソースから読みます。
        /// </summary>
        internal static class WorkSpace {
            internal static string Progress_ReadAllParameter => ResourceManager.GetString("WorkSpace_Progress_ReadAllParameter", resourceCulture);
            internal static string Progress_Reading => ResourceManager.GetString("WorkSpace_Progress_Reading", resourceCulture);
            internal static string Progress_WriteAllParameter => ResourceManager.GetString("WorkSpace_Progress_WriteAllParameter", resourceCulture);
            internal static string Progress_Writing => ResourceManager.GetString("WorkSpace_Progress_Writing", resourceCulture);
            internal static string Progress_ReadSetupParameter => ResourceManager.GetString("WorkSpace_Progress_ReadSetupParameter", resourceCulture);
            internal static string Progress_WriteSetupParameter => ResourceManager.GetString("WorkSpace_Progress_WriteSetupParameter", resourceCulture);
        }
    }
}
