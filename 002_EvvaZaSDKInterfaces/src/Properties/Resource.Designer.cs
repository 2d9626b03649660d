namespace EvvaZa.SDK.Interfaces.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvvaZa.SDK.Interfaces.Properties.Resource", typeof(Resource).Assembly);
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
        
        internal static string ApplicationsAIDeviceController_Description {
            get {
                return ResourceManager.GetString("ApplicationsAIDeviceController_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsAIDeviceController_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsAIDeviceController_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsAssetTag_Description {
            get {
                return ResourceManager.GetString("ApplicationsAssetTag_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsAssetTag_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsAssetTag_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsBarcodeKeyEmulator2D_Description {
            get {
                return ResourceManager.GetString("ApplicationsBarcodeKeyEmulator2D_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsBarcodeKeyEmulator2D_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsBarcodeKeyEmulator2D_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsBatteryRecalibration_Description {
            get {
                return ResourceManager.GetString("ApplicationsBatteryRecalibration_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsBatteryRecalibration_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsBatteryRecalibration_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsCameraUtility_Description {
            get {
                return ResourceManager.GetString("ApplicationsCameraUtility_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsCameraUtility_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsCameraUtility_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsManualSelector_Description {
            get {
                return ResourceManager.GetString("ApplicationsManualSelector_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsManualSelector_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsManualSelector_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCComfortNAVI_Description {
            get {
                return ResourceManager.GetString("ApplicationsPCComfortNAVI_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCComfortNAVI_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsPCComfortNAVI_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCInformationViewer_Description {
            get {
                return ResourceManager.GetString("ApplicationsPCInformationViewer_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCInformationViewer_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsPCInformationViewer_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCNotification_Description {
            get {
                return ResourceManager.GetString("ApplicationsPCNotification_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsPCNotification_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsPCNotification_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsTabletPCSettings_Description {
            get {
                return ResourceManager.GetString("ApplicationsTabletPCSettings_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsTabletPCSettings_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsTabletPCSettings_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsThermalViewer_Description {
            get {
                return ResourceManager.GetString("ApplicationsThermalViewer_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsThermalViewer_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsThermalViewer_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsUrgentNoticeUtility_Description {
            get {
                return ResourceManager.GetString("ApplicationsUrgentNoticeUtility_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsUrgentNoticeUtility_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsUrgentNoticeUtility_DisplayName", resourceCulture);
            }
        }
        
        internal static string ApplicationsVVork_Description {
            get {
                return ResourceManager.GetString("ApplicationsVVork_Description", resourceCulture);
            }
        }
        
        internal static string ApplicationsVVork_DisplayName {
            get {
                return ResourceManager.GetString("ApplicationsVVork_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatteryChargeSpeed_Description {
            get {
                return ResourceManager.GetString("BatteryChargeSpeed_Description", resourceCulture);
            }
        }
        
        internal static string BatteryChargeSpeed_DisplayName {
            get {
                return ResourceManager.GetString("BatteryChargeSpeed_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatteryChargingGuardChargeLevel_Description {
            get {
                return ResourceManager.GetString("BatteryChargingGuardChargeLevel_Description", resourceCulture);
            }
        }
        
        internal static string BatteryChargingGuardChargeLevel_DisplayName {
            get {
                return ResourceManager.GetString("BatteryChargingGuardChargeLevel_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatteryLowNotifyEnable_Description {
            get {
                return ResourceManager.GetString("BatteryLowNotifyEnable_Description", resourceCulture);
            }
        }
        
        internal static string BatteryLowNotifyEnable_DisplayName {
            get {
                return ResourceManager.GetString("BatteryLowNotifyEnable_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatteryLowNotifyThreshold_Description {
            get {
                return ResourceManager.GetString("BatteryLowNotifyThreshold_Description", resourceCulture);
            }
        }
        
        internal static string BatteryLowNotifyThreshold_DisplayName {
            get {
                return ResourceManager.GetString("BatteryLowNotifyThreshold_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatterySaveBatteryStatus_Description {
            get {
                return ResourceManager.GetString("BatterySaveBatteryStatus_Description", resourceCulture);
            }
        }
        
        internal static string BatterySaveBatteryStatus_DisplayName {
            get {
                return ResourceManager.GetString("BatterySaveBatteryStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatterySaveLaunchBatterySaverSettingsWindow_Description {
            get {
                return ResourceManager.GetString("BatterySaveLaunchBatterySaverSettingsWindow_Description", resourceCulture);
            }
        }
        
        internal static string BatterySaveLaunchBatterySaverSettingsWindow_DisplayName {
            get {
                return ResourceManager.GetString("BatterySaveLaunchBatterySaverSettingsWindow_DisplayName", resourceCulture);
            }
        }
        
        internal static string BatterySavePowerSettings_Description {
            get {
                return ResourceManager.GetString("BatterySavePowerSettings_Description", resourceCulture);
            }
        }
        
        internal static string BatterySavePowerSettings_DisplayName {
            get {
                return ResourceManager.GetString("BatterySavePowerSettings_DisplayName", resourceCulture);
            }
        }
        
        internal static string CameraFrameRateFrameRateValue_Description {
            get {
                return ResourceManager.GetString("CameraFrameRateFrameRateValue_Description", resourceCulture);
            }
        }
        
        internal static string CameraFrameRateFrameRateValue_DisplayName {
            get {
                return ResourceManager.GetString("CameraFrameRateFrameRateValue_DisplayName", resourceCulture);
            }
        }
        
        internal static string CameraFrameRateLow_Description {
            get {
                return ResourceManager.GetString("CameraFrameRateLow_Description", resourceCulture);
            }
        }
        
        internal static string CameraFrameRateLow_DisplayName {
            get {
                return ResourceManager.GetString("CameraFrameRateLow_DisplayName", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessBrightnessSetting_Description {
            get {
                return ResourceManager.GetString("DCDarkBrightnessBrightnessSetting_Description", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessBrightnessSetting_DisplayName {
            get {
                return ResourceManager.GetString("DCDarkBrightnessBrightnessSetting_DisplayName", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessEnable_Description {
            get {
                return ResourceManager.GetString("DCDarkBrightnessEnable_Description", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessEnable_DisplayName {
            get {
                return ResourceManager.GetString("DCDarkBrightnessEnable_DisplayName", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessSettingsDB_Description {
            get {
                return ResourceManager.GetString("DCDarkBrightnessSettingsDB_Description", resourceCulture);
            }
        }
        
        internal static string DCDarkBrightnessSettingsDB_DisplayName {
            get {
                return ResourceManager.GetString("DCDarkBrightnessSettingsDB_DisplayName", resourceCulture);
            }
        }
        
        internal static string ESIMSettingsChangeable_Description {
            get {
                return ResourceManager.GetString("ESIMSettingsChangeable_Description", resourceCulture);
            }
        }
        
        internal static string ESIMSettingsChangeable_DisplayName {
            get {
                return ResourceManager.GetString("ESIMSettingsChangeable_DisplayName", resourceCulture);
            }
        }
        
        internal static string ESIMSettingsType_Description {
            get {
                return ResourceManager.GetString("ESIMSettingsType_Description", resourceCulture);
            }
        }
        
        internal static string ESIMSettingsType_DisplayName {
            get {
                return ResourceManager.GetString("ESIMSettingsType_DisplayName", resourceCulture);
            }
        }
        
        internal static string FanControlMode_Description {
            get {
                return ResourceManager.GetString("FanControlMode.Description", resourceCulture);
            }
        }
        
        internal static string FanControlMode_DisplayName {
            get {
                return ResourceManager.GetString("FanControlMode.DisplayName", resourceCulture);
            }
        }
        
        internal static string FnCtrlKeyReplacementMode_Description {
            get {
                return ResourceManager.GetString("FnCtrlKeyReplacementMode_Description", resourceCulture);
            }
        }
        
        internal static string FnCtrlKeyReplacementMode_DisplayName {
            get {
                return ResourceManager.GetString("FnCtrlKeyReplacementMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string FnKeyLockFnLock_Description {
            get {
                return ResourceManager.GetString("FnKeyLockFnLock_Description", resourceCulture);
            }
        }
        
        internal static string FnKeyLockFnLock_DisplayName {
            get {
                return ResourceManager.GetString("FnKeyLockFnLock_DisplayName", resourceCulture);
            }
        }
        
        internal static string FnKeyLockSound_Description {
            get {
                return ResourceManager.GetString("FnKeyLockSound_Description", resourceCulture);
            }
        }
        
        internal static string FnKeyLockSound_DisplayName {
            get {
                return ResourceManager.GetString("FnKeyLockSound_DisplayName", resourceCulture);
            }
        }
        
        internal static string FnKeyLockTrayIcon_Description {
            get {
                return ResourceManager.GetString("FnKeyLockTrayIcon_Description", resourceCulture);
            }
        }
        
        internal static string FnKeyLockTrayIcon_DisplayName {
            get {
                return ResourceManager.GetString("FnKeyLockTrayIcon_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSAvailableComPorts_Description {
            get {
                return ResourceManager.GetString("GPSAvailableComPorts_Description", resourceCulture);
            }
        }
        
        internal static string GPSAvailableComPorts_DisplayName {
            get {
                return ResourceManager.GetString("GPSAvailableComPorts_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSBaudRate_Description {
            get {
                return ResourceManager.GetString("GPSBaudRate_Description", resourceCulture);
            }
        }
        
        internal static string GPSBaudRate_DisplayName {
            get {
                return ResourceManager.GetString("GPSBaudRate_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSComPort_Description {
            get {
                return ResourceManager.GetString("GPSComPort_Description", resourceCulture);
            }
        }
        
        internal static string GPSComPort_DisplayName {
            get {
                return ResourceManager.GetString("GPSComPort_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSConnection_Description {
            get {
                return ResourceManager.GetString("GPSConnection_Description", resourceCulture);
            }
        }
        
        internal static string GPSConnection_DisplayName {
            get {
                return ResourceManager.GetString("GPSConnection_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSGroundSpeedDisplayUnit_Description {
            get {
                return ResourceManager.GetString("GPSGroundSpeedDisplayUnit_Description", resourceCulture);
            }
        }
        
        internal static string GPSGroundSpeedDisplayUnit_DisplayName {
            get {
                return ResourceManager.GetString("GPSGroundSpeedDisplayUnit_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSLogFile_Description {
            get {
                return ResourceManager.GetString("GPSLogFile_Description", resourceCulture);
            }
        }
        
        internal static string GPSLogFile_DisplayName {
            get {
                return ResourceManager.GetString("GPSLogFile_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSLogging_Description {
            get {
                return ResourceManager.GetString("GPSLogging_Description", resourceCulture);
            }
        }
        
        internal static string GPSLogging_DisplayName {
            get {
                return ResourceManager.GetString("GPSLogging_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSSatelliteFilter_Description {
            get {
                return ResourceManager.GetString("GPSSatelliteFilter_Description", resourceCulture);
            }
        }
        
        internal static string GPSSatelliteFilter_DisplayName {
            get {
                return ResourceManager.GetString("GPSSatelliteFilter_DisplayName", resourceCulture);
            }
        }
        
        internal static string GPSScan_Description {
            get {
                return ResourceManager.GetString("GPSScan_Description", resourceCulture);
            }
        }
        
        internal static string GPSScan_DisplayName {
            get {
                return ResourceManager.GetString("GPSScan_DisplayName", resourceCulture);
            }
        }
        
        internal static string IgnitionModeDisplayCountdown_Description {
            get {
                return ResourceManager.GetString("IgnitionModeDisplayCountdown_Description", resourceCulture);
            }
        }
        
        internal static string IgnitionModeDisplayCountdown_DisplayName {
            get {
                return ResourceManager.GetString("IgnitionModeDisplayCountdown_DisplayName", resourceCulture);
            }
        }
        
        internal static string IgnitionModeEnablePowerOffAC_Description {
            get {
                return ResourceManager.GetString("IgnitionModeEnablePowerOffAC_Description", resourceCulture);
            }
        }
        
        internal static string IgnitionModeEnablePowerOffAC_DisplayName {
            get {
                return ResourceManager.GetString("IgnitionModeEnablePowerOffAC_DisplayName", resourceCulture);
            }
        }
        
        internal static string IgnitionModeEnablePowerOnAC_Description {
            get {
                return ResourceManager.GetString("IgnitionModeEnablePowerOnAC_Description", resourceCulture);
            }
        }
        
        internal static string IgnitionModeEnablePowerOnAC_DisplayName {
            get {
                return ResourceManager.GetString("IgnitionModeEnablePowerOnAC_DisplayName", resourceCulture);
            }
        }
        
        internal static string IgnitionModePowerStatus_Description {
            get {
                return ResourceManager.GetString("IgnitionModePowerStatus_Description", resourceCulture);
            }
        }
        
        internal static string IgnitionModePowerStatus_DisplayName {
            get {
                return ResourceManager.GetString("IgnitionModePowerStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string IgnitionModeWaitTime_Description {
            get {
                return ResourceManager.GetString("IgnitionModeWaitTime_Description", resourceCulture);
            }
        }
        
        internal static string IgnitionModeWaitTime_DisplayName {
            get {
                return ResourceManager.GetString("IgnitionModeWaitTime_DisplayName", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightCustomColor1_Description {
            get {
                return ResourceManager.GetString("KeyboardBacklightCustomColor1_Description", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightCustomColor1_DisplayName {
            get {
                return ResourceManager.GetString("KeyboardBacklightCustomColor1_DisplayName", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightCustomColor2_Description {
            get {
                return ResourceManager.GetString("KeyboardBacklightCustomColor2_Description", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightCustomColor2_DisplayName {
            get {
                return ResourceManager.GetString("KeyboardBacklightCustomColor2_DisplayName", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightSupportedColorTables_Description {
            get {
                return ResourceManager.GetString("KeyboardBacklightSupportedColorTables_Description", resourceCulture);
            }
        }
        
        internal static string KeyboardBacklightSupportedColorTables_DisplayName {
            get {
                return ResourceManager.GetString("KeyboardBacklightSupportedColorTables_DisplayName", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactAmbientLightingLevel_Description {
            get {
                return ResourceManager.GetString("MagneticSensorReactAmbientLightingLevel_Description", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactAmbientLightingLevel_DisplayName {
            get {
                return ResourceManager.GetString("MagneticSensorReactAmbientLightingLevel_DisplayName", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactDisplayOffMode_Description {
            get {
                return ResourceManager.GetString("MagneticSensorReactDisplayOffMode_Description", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactDisplayOffMode_DisplayName {
            get {
                return ResourceManager.GetString("MagneticSensorReactDisplayOffMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactEnableUsingLightSensor_Description {
            get {
                return ResourceManager.GetString("MagneticSensorReactEnableUsingLightSensor_Description", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactEnableUsingLightSensor_DisplayName {
            get {
                return ResourceManager.GetString("MagneticSensorReactEnableUsingLightSensor_DisplayName", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactWaitTime_Description {
            get {
                return ResourceManager.GetString("MagneticSensorReactWaitTime_Description", resourceCulture);
            }
        }
        
        internal static string MagneticSensorReactWaitTime_DisplayName {
            get {
                return ResourceManager.GetString("MagneticSensorReactWaitTime_DisplayName", resourceCulture);
            }
        }
        
        internal static string MicEffectLaunchRealtekConsole_Description {
            get {
                return ResourceManager.GetString("MicEffectLaunchRealtekConsole_Description", resourceCulture);
            }
        }
        
        internal static string MicEffectLaunchRealtekConsole_DisplayName {
            get {
                return ResourceManager.GetString("MicEffectLaunchRealtekConsole_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeDisplayBrightness_Description {
            get {
                return ResourceManager.GetString("NightModeDisplayBrightness_Description", resourceCulture);
            }
        }
        
        internal static string NightModeDisplayBrightness_DisplayName {
            get {
                return ResourceManager.GetString("NightModeDisplayBrightness_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeDisplayEffect_Description {
            get {
                return ResourceManager.GetString("NightModeDisplayEffect_Description", resourceCulture);
            }
        }
        
        internal static string NightModeDisplayEffect_DisplayName {
            get {
                return ResourceManager.GetString("NightModeDisplayEffect_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeEndTime_Description {
            get {
                return ResourceManager.GetString("NightModeEndTime_Description", resourceCulture);
            }
        }
        
        internal static string NightModeEndTime_DisplayName {
            get {
                return ResourceManager.GetString("NightModeEndTime_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeKeyboardBrightness_Description {
            get {
                return ResourceManager.GetString("NightModeKeyboardBrightness_Description", resourceCulture);
            }
        }
        
        internal static string NightModeKeyboardBrightness_DisplayName {
            get {
                return ResourceManager.GetString("NightModeKeyboardBrightness_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeKeyboardColor_Description {
            get {
                return ResourceManager.GetString("NightModeKeyboardColor_Description", resourceCulture);
            }
        }
        
        internal static string NightModeKeyboardColor_DisplayName {
            get {
                return ResourceManager.GetString("NightModeKeyboardColor_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeLightSensor_Description {
            get {
                return ResourceManager.GetString("NightModeLightSensor_Description", resourceCulture);
            }
        }
        
        internal static string NightModeLightSensor_DisplayName {
            get {
                return ResourceManager.GetString("NightModeLightSensor_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeModeToggledToast_Description {
            get {
                return ResourceManager.GetString("NightModeModeToggledToast_Description", resourceCulture);
            }
        }
        
        internal static string NightModeModeToggledToast_DisplayName {
            get {
                return ResourceManager.GetString("NightModeModeToggledToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeStartTime_Description {
            get {
                return ResourceManager.GetString("NightModeStartTime_Description", resourceCulture);
            }
        }
        
        internal static string NightModeStartTime_DisplayName {
            get {
                return ResourceManager.GetString("NightModeStartTime_DisplayName", resourceCulture);
            }
        }
        
        internal static string NightModeStatus_Description {
            get {
                return ResourceManager.GetString("NightModeStatus_Description", resourceCulture);
            }
        }
        
        internal static string NightModeStatus_DisplayName {
            get {
                return ResourceManager.GetString("NightModeStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string OnlineManualOpen_Description {
            get {
                return ResourceManager.GetString("OnlineManualOpen_Description", resourceCulture);
            }
        }
        
        internal static string OnlineManualOpen_DisplayName {
            get {
                return ResourceManager.GetString("OnlineManualOpen_DisplayName", resourceCulture);
            }
        }
        
        internal static string OnlineManualURL_Description {
            get {
                return ResourceManager.GetString("OnlineManualURL_Description", resourceCulture);
            }
        }
        
        internal static string OnlineManualURL_DisplayName {
            get {
                return ResourceManager.GetString("OnlineManualURL_DisplayName", resourceCulture);
            }
        }
        
        internal static string PerformanceLimitsLowBatteryToast_Description {
            get {
                return ResourceManager.GetString("PerformanceLimitsLowBatteryToast_Description", resourceCulture);
            }
        }
        
        internal static string PerformanceLimitsLowBatteryToast_DisplayName {
            get {
                return ResourceManager.GetString("PerformanceLimitsLowBatteryToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string PriorityChargeEnableNotify_Description {
            get {
                return ResourceManager.GetString("PriorityChargeEnableNotify_Description", resourceCulture);
            }
        }
        
        internal static string PriorityChargeEnableNotify_DisplayName {
            get {
                return ResourceManager.GetString("PriorityChargeEnableNotify_DisplayName", resourceCulture);
            }
        }
        
        internal static string PriorityChargeEnableObserveHotkey_Description {
            get {
                return ResourceManager.GetString("PriorityChargeEnableObserveHotkey_Description", resourceCulture);
            }
        }
        
        internal static string PriorityChargeEnableObserveHotkey_DisplayName {
            get {
                return ResourceManager.GetString("PriorityChargeEnableObserveHotkey_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1Key_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1Key_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1Key_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1Key_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1KeyLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1KeyLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA1KeyLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA1KeyLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2Key_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2Key_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2Key_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2Key_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2KeyLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2KeyLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA2KeyLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA2KeyLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3Key_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3Key_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3Key_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3Key_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3KeyLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3KeyLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA3KeyLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA3KeyLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA4Key_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA4Key_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA4Key_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA4Key_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA4KeyLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA4KeyLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysA4KeyLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysA4KeyLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysAvailableActionId_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysAvailableActionId_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysAvailableActionId_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysAvailableActionId_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysBluetoothToast_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysBluetoothToast_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysBluetoothToast_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysBluetoothToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysF12Key_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysF12Key_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysF12Key_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysF12Key_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysF12KeyLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysF12KeyLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysF12KeyLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysF12KeyLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysLongPressElapsed_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysLongPressElapsed_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysLongPressElapsed_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysLongPressElapsed_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysMicToast_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysMicToast_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysMicToast_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysMicToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP1Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP1Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP1Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP1Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP1ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP1ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP1ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP1ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP2Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP2Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP2Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP2Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP2ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP2ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP2ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP2ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP3Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP3Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP3Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP3Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP3ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP3ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP3ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP3ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP4Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP4Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP4Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP4Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP4ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP4ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP4ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP4ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP5Button_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP5Button_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP5Button_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP5Button_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP5ButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP5ButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysP5ButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysP5ButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysPlusMinusButton_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysPlusMinusButton_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysPlusMinusButton_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysPlusMinusButton_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysRotationLockButton_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysRotationLockButton_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysRotationLockButton_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysRotationLockButton_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysRotationLockButtonLong_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysRotationLockButtonLong_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysRotationLockButtonLong_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysRotationLockButtonLong_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysWLanToast_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysWLanToast_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysWLanToast_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysWLanToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysWWanToast_Description {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysWWanToast_Description", resourceCulture);
            }
        }
        
        internal static string ProgrammableButtonsKeysWWanToast_DisplayName {
            get {
                return ResourceManager.GetString("ProgrammableButtonsKeysWWanToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string SmartCardIndicatorEnable_Description {
            get {
                return ResourceManager.GetString("SmartCardIndicatorEnable_Description", resourceCulture);
            }
        }
        
        internal static string SmartCardIndicatorEnable_DisplayName {
            get {
                return ResourceManager.GetString("SmartCardIndicatorEnable_DisplayName", resourceCulture);
            }
        }
        
        internal static string SoundEffect_Description {
            get {
                return ResourceManager.GetString("SoundEffect_Description", resourceCulture);
            }
        }
        
        internal static string SoundEffect_DisplayName {
            get {
                return ResourceManager.GetString("SoundEffect_DisplayName", resourceCulture);
            }
        }
        
        internal static string SpeakerEffectLaunchMaxxAudioConsole_Description {
            get {
                return ResourceManager.GetString("SpeakerEffectLaunchMaxxAudioConsole_Description", resourceCulture);
            }
        }
        
        internal static string SpeakerEffectLaunchMaxxAudioConsole_DisplayName {
            get {
                return ResourceManager.GetString("SpeakerEffectLaunchMaxxAudioConsole_DisplayName", resourceCulture);
            }
        }
        
        internal static string SpeakerEffectLaunchRealtekConsole_Description {
            get {
                return ResourceManager.GetString("SpeakerEffectLaunchRealtekConsole_Description", resourceCulture);
            }
        }
        
        internal static string SpeakerEffectLaunchRealtekConsole_DisplayName {
            get {
                return ResourceManager.GetString("SpeakerEffectLaunchRealtekConsole_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_BatteryInformation_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_BatteryInformation_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_BatteryInformation_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_BatteryInformation_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_Bios_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_Bios_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_Bios_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_Bios_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_CopyFiles_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_CopyFiles_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_CopyFiles_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_CopyFiles_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_EventViewer_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_EventViewer_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_EventViewer_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_EventViewer_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_EventViewerSpan_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_EventViewerSpan_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_EventViewerSpan_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_EventViewerSpan_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_HardDiskSsdFan_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_HardDiskSsdFan_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_HardDiskSsdFan_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_HardDiskSsdFan_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_MiniDump_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_MiniDump_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_MiniDump_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_MiniDump_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_MiniDumpFileCount_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_MiniDumpFileCount_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_MiniDumpFileCount_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_MiniDumpFileCount_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_OutputPath_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_OutputPath_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_OutputPath_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_OutputPath_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_PCInformationViewer_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_PCInformationViewer_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_PCInformationViewer_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_PCInformationViewer_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_PCQuickDiagnostics_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_PCQuickDiagnostics_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_PCQuickDiagnostics_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_PCQuickDiagnostics_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_RecoveryDisc_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_RecoveryDisc_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_RecoveryDisc_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_RecoveryDisc_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_VVork_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_VVork_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_VVork_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_VVork_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WindowsUpdate_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_WindowsUpdate_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WindowsUpdate_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_WindowsUpdate_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WirelessLan_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_WirelessLan_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WirelessLan_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_WirelessLan_DisplayName", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WirelessWan_Description {
            get {
                return ResourceManager.GetString("SupportFileCopy_WirelessWan_Description", resourceCulture);
            }
        }
        
        internal static string SupportFileCopy_WirelessWan_DisplayName {
            get {
                return ResourceManager.GetString("SupportFileCopy_WirelessWan_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesAvailableSoftware_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesAvailableSoftware_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesAvailableSoftware_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesAvailableSoftware_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstall_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesInstall_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstall_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesInstall_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationCategory_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationCategory_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationCategory_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationCategory_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationProgress_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationProgress_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationProgress_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationProgress_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationProgressUpdated_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationProgressUpdated_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesInstallationProgressUpdated_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesInstallationProgressUpdated_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerEnable_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerEnable_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerEnable_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerEnable_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerSetting_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerSetting_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerSetting_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerSetting_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerStatus_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerStatus_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSchedulerStatus_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesSchedulerStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSearch_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesSearch_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSearch_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesSearch_DisplayName", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSessionStatus_Description {
            get {
                return ResourceManager.GetString("SystemUpdatesSessionStatus_Description", resourceCulture);
            }
        }
        
        internal static string SystemUpdatesSessionStatus_DisplayName {
            get {
                return ResourceManager.GetString("SystemUpdatesSessionStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputAvailableMode_Description {
            get {
                return ResourceManager.GetString("TouchInputAvailableMode_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputAvailableMode_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputAvailableMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputAvailableModeGen2_Description {
            get {
                return ResourceManager.GetString("TouchInputAvailableModeGen2_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputAvailableModeGen2_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputAvailableModeGen2_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputDigitizerButtonMode_Description {
            get {
                return ResourceManager.GetString("TouchInputDigitizerButtonMode_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputDigitizerButtonMode_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputDigitizerButtonMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputDisableDisplayOff_Description {
            get {
                return ResourceManager.GetString("TouchInputDisableDisplayOff_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputDisableDisplayOff_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputDisableDisplayOff_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputDisableTouchscreenDock_Description {
            get {
                return ResourceManager.GetString("TouchInputDisableTouchscreenDock_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputDisableTouchscreenDock_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputDisableTouchscreenDock_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputEnable_Description {
            get {
                return ResourceManager.GetString("TouchInputEnable_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputEnable_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputEnable_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputInputMode_Description {
            get {
                return ResourceManager.GetString("TouchInputInputMode_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputInputMode_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputInputMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputModeChangedToast_Description {
            get {
                return ResourceManager.GetString("TouchInputModeChangedToast_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputModeChangedToast_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputModeChangedToast_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputTouchAndDigitizer_Description {
            get {
                return ResourceManager.GetString("TouchInputTouchAndDigitizer_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputTouchAndDigitizer_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputTouchAndDigitizer_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputTouchPanelMode_Description {
            get {
                return ResourceManager.GetString("TouchInputTouchPanelMode_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputTouchPanelMode_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputTouchPanelMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchInputUIUpdate_Description {
            get {
                return ResourceManager.GetString("TouchInputUIUpdate_Description", resourceCulture);
            }
        }
        
        internal static string TouchInputUIUpdate_DisplayName {
            get {
                return ResourceManager.GetString("TouchInputUIUpdate_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadLaunchSettingWindow_Description {
            get {
                return ResourceManager.GetString("TouchPadLaunchSettingWindow_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadLaunchSettingWindow_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadLaunchSettingWindow_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollDetectAreaWidth_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollDetectAreaWidth_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollDetectAreaWidth_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollDetectAreaWidth_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalEnd_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalEnd_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalEnd_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalEnd_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalReverse_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalReverse_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalReverse_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalReverse_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalScroll_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalScroll_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalScroll_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalScroll_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalStart_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalStart_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollHorizontalStart_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollHorizontalStart_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollScrollSpeedAdjust_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollScrollSpeedAdjust_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollScrollSpeedAdjust_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollScrollSpeedAdjust_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollTaskTrayAnime_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollTaskTrayAnime_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollTaskTrayAnime_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollTaskTrayAnime_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollTaskTrayKurukuru_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollTaskTrayKurukuru_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollTaskTrayKurukuru_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollTaskTrayKurukuru_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollUseTaskTrayIcon_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollUseTaskTrayIcon_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollUseTaskTrayIcon_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollUseTaskTrayIcon_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollUseWheel_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollUseWheel_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollUseWheel_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollUseWheel_DisplayName", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollWheelReverse_Description {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollWheelReverse_Description", resourceCulture);
            }
        }
        
        internal static string TouchPadWheelScrollWheelReverse_DisplayName {
            get {
                return ResourceManager.GetString("TouchPadWheelScrollWheelReverse_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingAvailableVVorkUpdateSoftware_Description {
            get {
                return ResourceManager.GetString("TroubleShootingAvailableVVorkUpdateSoftware_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingAvailableVVorkUpdateSoftware_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingAvailableVVorkUpdateSoftware_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingBluetoothStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingBluetoothStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingBluetoothStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingBluetoothStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingCameraSelfDiag_Description {
            get {
                return ResourceManager.GetString("TroubleShootingCameraSelfDiag_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingCameraSelfDiag_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingCameraSelfDiag_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingCameraStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingCameraStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingCameraStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingCameraStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableAutoConfigService_Description {
            get {
                return ResourceManager.GetString("TroubleShootingEnableAutoConfigService_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableAutoConfigService_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingEnableAutoConfigService_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableBIOS_Description {
            get {
                return ResourceManager.GetString("TroubleShootingEnableBIOS_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableBIOS_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingEnableBIOS_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableDevice_Description {
            get {
                return ResourceManager.GetString("TroubleShootingEnableDevice_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingEnableDevice_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingEnableDevice_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingFanReset_Description {
            get {
                return ResourceManager.GetString("TroubleShootingFanReset_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingFanReset_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingFanReset_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingFanStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingFanStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingFanStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingFanStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingHDMIStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingHDMIStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingHDMIStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingHDMIStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchBluetoothDevice_Description {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchBluetoothDevice_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchBluetoothDevice_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchBluetoothDevice_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchCameraPrivacy_Description {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchCameraPrivacy_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchCameraPrivacy_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchCameraPrivacy_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchMicPrivacy_Description {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchMicPrivacy_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchMicPrivacy_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchMicPrivacy_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchMicProperty_Description {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchMicProperty_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchMicProperty_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchMicProperty_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchSpeakerProperty_Description {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchSpeakerProperty_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingLaunchSpeakerProperty_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingLaunchSpeakerProperty_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingMicStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingMicStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingMicStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingMicStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingOpenSystemUpdate_Description {
            get {
                return ResourceManager.GetString("TroubleShootingOpenSystemUpdate_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingOpenSystemUpdate_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingOpenSystemUpdate_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingSpeakerStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingSpeakerStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingSpeakerStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingSpeakerStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingUSBTypeCDisplayStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingUSBTypeCDisplayStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingUSBTypeCDisplayStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingUSBTypeCDisplayStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingUSBTypeCPDStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingUSBTypeCPDStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingUSBTypeCPDStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingUSBTypeCPDStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingWLANStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingWLANStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingWLANStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingWLANStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string TroubleShootingWWANStatus_Description {
            get {
                return ResourceManager.GetString("TroubleShootingWWANStatus_Description", resourceCulture);
            }
        }
        
        internal static string TroubleShootingWWANStatus_DisplayName {
            get {
                return ResourceManager.GetString("TroubleShootingWWANStatus_DisplayName", resourceCulture);
            }
        }
        
        internal static string USBChargeOffCharge_Description {
            get {
                return ResourceManager.GetString("USBChargeOffCharge_Description", resourceCulture);
            }
        }
        
        internal static string USBChargeOffCharge_DisplayName {
            get {
                return ResourceManager.GetString("USBChargeOffCharge_DisplayName", resourceCulture);
            }
        }
        
        internal static string USBChargeOffChargeACOnly_Description {
            get {
                return ResourceManager.GetString("USBChargeOffChargeACOnly_Description", resourceCulture);
            }
        }
        
        internal static string USBChargeOffChargeACOnly_DisplayName {
            get {
                return ResourceManager.GetString("USBChargeOffChargeACOnly_DisplayName", resourceCulture);
            }
        }
        
        internal static string USBChargeTypeCOffCharge_Description {
            get {
                return ResourceManager.GetString("USBChargeTypeCOffCharge_Description", resourceCulture);
            }
        }
        
        internal static string USBChargeTypeCOffCharge_DisplayName {
            get {
                return ResourceManager.GetString("USBChargeTypeCOffCharge_DisplayName", resourceCulture);
            }
        }
        
        internal static string USBChargeTypeCOffChargeACOnly_Description {
            get {
                return ResourceManager.GetString("USBChargeTypeCOffChargeACOnly_Description", resourceCulture);
            }
        }
        
        internal static string USBChargeTypeCOffChargeACOnly_DisplayName {
            get {
                return ResourceManager.GetString("USBChargeTypeCOffChargeACOnly_DisplayName", resourceCulture);
            }
        }
        
        internal static string WirelessLanMode_Description {
            get {
                return ResourceManager.GetString("WirelessLanMode_Description", resourceCulture);
            }
        }
        
        internal static string WirelessLanMode_DisplayName {
            get {
                return ResourceManager.GetString("WirelessLanMode_DisplayName", resourceCulture);
            }
        }
        
        internal static string WirelessLanModeSecond_Description {
            get {
                return ResourceManager.GetString("WirelessLanModeSecond_Description", resourceCulture);
            }
        }
        
        internal static string WirelessLanModeSecond_DisplayName {
            get {
                return ResourceManager.GetString("WirelessLanModeSecond_DisplayName", resourceCulture);
            }
        }
        
        internal static string WirelessLanStatus_Description {
            get {
                return ResourceManager.GetString("WirelessLanStatus_Description", resourceCulture);
            }
        }
        
        internal static string WirelessLanStatus_DisplayName {
            get {
                return ResourceManager.GetString("WirelessLanStatus_DisplayName", resourceCulture);
            }
        }
    }
}
