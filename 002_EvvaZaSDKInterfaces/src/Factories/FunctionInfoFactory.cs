/*
 * Resolves a feature identifier string into an IFunctionInfo that carries a display name, a
 * description, a setting scope, an access kind and two rights flags, one for administrator and one
 * for vendor. Create first gives the caller's culture to the Resource class, then runs a single
 * string switch over the identifier. Each matched case passes its literal values to a local
 * helper, which adds a success result code. The comparison is exact and case-sensitive, so an
 * identifier outside the list, null included, reaches the default branch and gets a failure code
 * with fixed values. Apart from that culture assignment, nothing here is kept between calls.
 */
using System;
using System.Globalization;
using EvvaZa.SDK.Interfaces.Properties;

namespace EvvaZa.SDK.Interfaces.Factories
{
    /// <summary>
    /// 機能情報を生成するファクトリ
    /// </summary>
    internal static class FunctionInfoFactory
    {
        /// <summary>
        /// 機能情報を生成する
        /// </summary>
        /// <param name="functionId">機能ID</param>
        /// <param name="cultureInfo">カルチャ情報</param>
        /// <returns>機能情報</returns>
        internal static IFunctionInfo Create(string functionId, CultureInfo cultureInfo)
        {
			// 機能情報を生成するローカル関数
            FunctionInfo CreateSucceededFunctionInfo(string displayName,
                                                    string description,
                                                    SettingLevel settingLevel,
                                                    AccessorType accessorType,
                                                    bool requiredAdministrator,
                                                    bool requiredVendor)
            {
                // Every case in the switch returns through this helper, so each recognised
                // identifier gets ResultCode.GetSucceeded; the default branch is the only place
                // that builds a FunctionInfo directly, and it uses GetFailed. The helper adds
                // nothing else: its six arguments reach the constructor in the same order, display
                // name first and vendor flag last, which is why each case below lists its values
                // in that fixed sequence.
                return new FunctionInfo(ResultCode.GetSucceeded,
                                        displayName,
                                        description,
                                        settingLevel,
                                        accessorType,
                                        requiredAdministrator,
                                        requiredVendor);
            }

            // This runs before the switch because each case reads its strings from Resource
            // properties only at the moment it returns, so the culture set here decides the
            // language of the name and description in the result. Create never puts the previous
            // culture back before returning.
            Resource.Culture = cultureInfo;

            // A C# switch on a string uses ordinal, case-sensitive equality, and a null string
            // matches none of these labels, so null goes to default. For example, "GPS.BaudRate"
            // returns the System-scope GetSet entry with the vendor flag set, while "gps.baudrate"
            // or "GPS.BaudRate " with a trailing space both return GetFailed. The compiler rejects
            // duplicate case labels, so one identifier can never map to two entries.
            switch (functionId)
            {
                //---横断的機能---

                // アプリケーション
                case "Applications.AIDeviceController":
                    // The Applications entries, from here through Applications.VVork, all share
                    // one shape: SettingLevel.None, AccessorType.Launch and false for both the
                    // administrator and the vendor flag, so only the two resource strings tell
                    // them apart. Across the whole switch, every Launch entry uses
                    // SettingLevel.None.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsAIDeviceController_DisplayName,
                                                        Resource.ApplicationsAIDeviceController_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.AssetTagEntry":
                    // The case label reads AssetTagEntry but the resource keys are the
                    // ApplicationsAssetTag pair. Identifier and resource names are paired by hand
                    // here, so renaming either one means updating this line as well.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsAssetTag_DisplayName,
                                                        Resource.ApplicationsAssetTag_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.BarcodeKeyEmulator2D":
                    // The identifier includes the 2D suffix, so a lookup without it lands in the
                    // default branch instead of here. The values repeat the Applications launcher
                    // shape: no scope, Launch, neither rights flag.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsBarcodeKeyEmulator2D_DisplayName,
                                                        Resource.ApplicationsBarcodeKeyEmulator2D_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.BatteryRecalibration":
                    // A launcher like its neighbours: no scope, Launch access, no administrator or
                    // vendor requirement. Its two strings are read from Resource under the culture
                    // set before the switch.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsBatteryRecalibration_DisplayName,
                                                        Resource.ApplicationsBatteryRecalibration_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.CameraUtility":
                    // Same four non-text values as every other Applications case; changing one of
                    // them here would make this launcher the single exception in its group.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsCameraUtility_DisplayName,
                                                        Resource.ApplicationsCameraUtility_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.EmergencyNotificationSetting":
                    // The case label says EmergencyNotificationSetting while the text comes from
                    // the ApplicationsUrgentNoticeUtility resources, so the identifier cannot be
                    // used to find its resource keys by name.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsUrgentNoticeUtility_DisplayName,
                                                        Resource.ApplicationsUrgentNoticeUtility_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.ManualSelector":
                    // A launcher entry that returns SettingLevel.None and AccessorType.Launch with
                    // both rights flags false; the result code is GetSucceeded because it goes
                    // through the local helper.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsManualSelector_DisplayName,
                                                        Resource.ApplicationsManualSelector_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.PCComfortNAVI":
                    // Identifier and resource prefix agree here, capitalisation included, and that
                    // capitalisation matters for the case label because the switch compares
                    // exactly.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsPCComfortNAVI_DisplayName,
                                                        Resource.ApplicationsPCComfortNAVI_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.PCInformationViewer":
                    // A launcher entry. A separate SupportFileCopy.PCInformationViewer entry
                    // further down shares part of this name but is a System-scope GetSet item, so
                    // the two identifiers lead to different results.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsPCInformationViewer_DisplayName,
                                                        Resource.ApplicationsPCInformationViewer_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.PCNotification":
                    // A launcher with the shared Applications values; PCNotification differs from
                    // PCInformationViewer above only in its text, not in scope, access or rights.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsPCNotification_DisplayName,
                                                        Resource.ApplicationsPCNotification_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.TabletPCSettings":
                    // Scope None, access Launch, administrator false and vendor false, as for
                    // every case from Applications.AIDeviceController through Applications.VVork.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsTabletPCSettings_DisplayName,
                                                        Resource.ApplicationsTabletPCSettings_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.ThermalViewer":
                    // A launcher entry. None of the Applications launchers sets the vendor flag,
                    // unlike the launch entries in the TroubleShooting, MicEffect and
                    // SpeakerEffect groups, which all set it.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsThermalViewer_DisplayName,
                                                        Resource.ApplicationsThermalViewer_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "Applications.VVork":
                    // The last Applications launcher. SupportFileCopy.VVork and
                    // TroubleShooting.AvailableVVorkUpdateSoftware further down use the same word
                    // but return a different scope, access kind and flags.
                    return CreateSucceededFunctionInfo(Resource.ApplicationsVVork_DisplayName,
                                                        Resource.ApplicationsVVork_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                // バッテリー充電モード
                case "BatteryChargeSpeed.Mode":
                    // The first entry with the vendor flag set: System scope with GetSet access,
                    // administrator false, vendor true. The case label ends in .Mode while the
                    // resources are the plain BatteryChargeSpeed pair, so identifier and key names
                    // do not line up one-to-one.
                    return CreateSucceededFunctionInfo(Resource.BatteryChargeSpeed_DisplayName,
                                                        Resource.BatteryChargeSpeed_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // 充電制限
                case "BatteryChargingGuard.ChargeLevel":
                    // The single charge-limit entry: System scope, readable and writable, vendor
                    // rights required, administrator rights not. Apart from the two strings, its
                    // values match BatteryChargeSpeed.Mode above.
                    return CreateSucceededFunctionInfo(Resource.BatteryChargingGuardChargeLevel_DisplayName,
                                                        Resource.BatteryChargingGuardChargeLevel_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // バッテリー残量低下通知
                case "BatteryLowNotify.Enable":
                    // User scope rather than System, GetSet access and both rights flags false.
                    // This is the first writable entry in the switch that needs neither vendor nor
                    // administrator rights.
                    return CreateSucceededFunctionInfo(Resource.BatteryLowNotifyEnable_DisplayName,
                                                        Resource.BatteryLowNotifyEnable_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "BatteryLowNotify.Threshold":
                    // Paired with BatteryLowNotify.Enable, with the same non-text values: User
                    // scope, GetSet, and no administrator or vendor requirement.
                    return CreateSucceededFunctionInfo(Resource.BatteryLowNotifyThreshold_DisplayName,
                                                        Resource.BatteryLowNotifyThreshold_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // バッテリー節電モード
                case "BatterySave.BatteryStatus":
                    // Event access with no setting scope and no rights needed. This is the first
                    // Event entry, and every Event entry in the switch uses SettingLevel.None.
                    return CreateSucceededFunctionInfo(Resource.BatterySaveBatteryStatus_DisplayName,
                                                        Resource.BatterySaveBatteryStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Event,
                                                        false,
                                                        false);

                case "BatterySave.LaunchBatterySaverSettingsWindow":
                    // A Launch entry outside the Applications group with the same launcher values:
                    // SettingLevel.None, AccessorType.Launch and both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.BatterySaveLaunchBatterySaverSettingsWindow_DisplayName,
                                                        Resource.BatterySaveLaunchBatterySaverSettingsWindow_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "BatterySave.PowerSettings":
                    // System scope with GetSet access but both rights flags false, so unlike the
                    // two battery charge entries above it is writable without vendor rights.
                    return CreateSucceededFunctionInfo(Resource.BatterySavePowerSettings_DisplayName,
                                                        Resource.BatterySavePowerSettings_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // カメラフレームレート
                case "CameraFrameRate.FrameRateValue":
                    // The first GetOnly entry. Its System scope shows that a read-only item can
                    // still carry a setting scope; several later GetOnly entries use
                    // SettingLevel.None instead.
                    return CreateSucceededFunctionInfo(Resource.CameraFrameRateFrameRateValue_DisplayName,
                                                        Resource.CameraFrameRateFrameRateValue_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "CameraFrameRate.Low":
                    // The writable per-user entry next to the read-only FrameRateValue one: User
                    // scope, GetSet access, and no administrator or vendor rights.
                    return CreateSucceededFunctionInfo(Resource.CameraFrameRateLow_DisplayName,
                                                        Resource.CameraFrameRateLow_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // DC電源低輝度
                case "DCDarkBrightness.BrightnessSetting":
                    // System scope and GetSet access with both rights flags false. The three
                    // DCDarkBrightness entries share these flags but not their access kinds.
                    return CreateSucceededFunctionInfo(Resource.DCDarkBrightnessBrightnessSetting_DisplayName,
                                                        Resource.DCDarkBrightnessBrightnessSetting_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "DCDarkBrightness.Enable":
                    // Same values as DCDarkBrightness.BrightnessSetting: System scope, GetSet,
                    // administrator false, vendor false.
                    return CreateSucceededFunctionInfo(Resource.DCDarkBrightnessEnable_DisplayName,
                                                        Resource.DCDarkBrightnessEnable_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "DCDarkBrightness.SettingsDB":
                    // The read-only member of the DCDarkBrightness group: GetOnly access, but
                    // still System scope, and no rights needed.
                    return CreateSucceededFunctionInfo(Resource.DCDarkBrightnessSettingsDB_DisplayName,
                                                        Resource.DCDarkBrightnessSettingsDB_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                // eSIM設定
                case "ESIMSettings.Changeable":
                    // Read-only, with SettingLevel.None and the vendor flag set; unlike
                    // ESIMSettings.Type below, it carries no setting scope.
                    return CreateSucceededFunctionInfo(Resource.ESIMSettingsChangeable_DisplayName,
                                                        Resource.ESIMSettingsChangeable_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "ESIMSettings.Type":
                    // System scope, GetSet access, vendor true and administrator false; this is
                    // the writable half of the ESIMSettings pair.
                    return CreateSucceededFunctionInfo(Resource.ESIMSettingsType_DisplayName,
                                                        Resource.ESIMSettingsType_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // ファン制御モード
                case "FanControl.Mode":
                    // The fan mode entry: System scope, GetSet, vendor rights required,
                    // administrator rights not. TroubleShooting.FanReset further down differs by
                    // also setting administrator true.
                    return CreateSucceededFunctionInfo(Resource.FanControlMode_DisplayName,
                                                        Resource.FanControlMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // ファンクションキーとCtrlキー入替
                case "FnCtrlKeyReplacement.Mode":
                    // System scope, GetSet access, vendor flag set. The resource keys drop the
                    // dot, as in FnCtrlKeyReplacementMode, which is how most entries name their
                    // keys.
                    return CreateSucceededFunctionInfo(Resource.FnCtrlKeyReplacementMode_DisplayName,
                                                        Resource.FnCtrlKeyReplacementMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // Fn単独キー割り当て
                case "FnKeyLock.FnLock":
                    // User scope with the vendor flag set. All three FnKeyLock entries return
                    // User, GetSet, administrator false and vendor true.
                    return CreateSucceededFunctionInfo(Resource.FnKeyLockFnLock_DisplayName,
                                                        Resource.FnKeyLockFnLock_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "FnKeyLock.Sound":
                    // Same non-text values as FnKeyLock.FnLock; only the resource strings differ.
                    return CreateSucceededFunctionInfo(Resource.FnKeyLockSound_DisplayName,
                                                        Resource.FnKeyLockSound_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "FnKeyLock.TrayIcon":
                    // The last FnKeyLock entry, again with User scope, GetSet access and vendor
                    // rights required.
                    return CreateSucceededFunctionInfo(Resource.FnKeyLockTrayIcon_DisplayName,
                                                        Resource.FnKeyLockTrayIcon_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // GPS
                case "GPS.AvailableComPorts":
                    // All nine GPS entries set the vendor flag but use different access kinds;
                    // this one is read-only with no setting scope.
                    return CreateSucceededFunctionInfo(Resource.GPSAvailableComPorts_DisplayName,
                                                        Resource.GPSAvailableComPorts_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "GPS.BaudRate":
                    // System scope, GetSet access, vendor rights required. BaudRate, ComPort,
                    // GroundSpeedDisplayUnit, LogFile, Logging and SatelliteFilter all share these
                    // values.
                    return CreateSucceededFunctionInfo(Resource.GPSBaudRate_DisplayName,
                                                        Resource.GPSBaudRate_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.ComPort":
                    // A writable System-scope entry with vendor rights; GPS.AvailableComPorts
                    // above is the read-only, scope-less counterpart.
                    return CreateSucceededFunctionInfo(Resource.GPSComPort_DisplayName,
                                                        Resource.GPSComPort_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.Connection":
                    // The only GPS entry with Event access. Its scope is None, as for every Event
                    // entry in the switch, and the vendor flag stays set like the rest of the
                    // group.
                    return CreateSucceededFunctionInfo(Resource.GPSConnection_DisplayName,
                                                        Resource.GPSConnection_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Event,
                                                        false,
                                                        true);

                case "GPS.GroundSpeedDisplayUnit":
                    // System scope, GetSet, vendor true, administrator false, matching the other
                    // writable GPS entries.
                    return CreateSucceededFunctionInfo(Resource.GPSGroundSpeedDisplayUnit_DisplayName,
                                                        Resource.GPSGroundSpeedDisplayUnit_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.LogFile":
                    // Same values as the other writable GPS entries: System scope, GetSet access,
                    // vendor rights required.
                    return CreateSucceededFunctionInfo(Resource.GPSLogFile_DisplayName,
                                                        Resource.GPSLogFile_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.Logging":
                    // A writable GPS entry with System scope and vendor rights; its non-text
                    // values equal those of GPS.LogFile above.
                    return CreateSucceededFunctionInfo(Resource.GPSLogging_DisplayName,
                                                        Resource.GPSLogging_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.SatelliteFilter":
                    // System scope, GetSet, vendor true: the same non-text values as GPS.BaudRate.
                    return CreateSucceededFunctionInfo(Resource.GPSSatelliteFilter_DisplayName,
                                                        Resource.GPSSatelliteFilter_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "GPS.Scan":
                    // Read-only with no scope and vendor rights, the same values as
                    // GPS.AvailableComPorts. Scan is GetOnly here, not TakeAction.
                    return CreateSucceededFunctionInfo(Resource.GPSScan_DisplayName,
                                                        Resource.GPSScan_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                // イグニッションモード
                case "IgnitionMode.EnablePowerOnAC":
                    // All five IgnitionMode entries return System scope and GetSet access with
                    // both rights flags false, so none of them needs vendor or administrator
                    // rights.
                    return CreateSucceededFunctionInfo(Resource.IgnitionModeEnablePowerOnAC_DisplayName,
                                                        Resource.IgnitionModeEnablePowerOnAC_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "IgnitionMode.EnablePowerOffAC":
                    // Same values as IgnitionMode.EnablePowerOnAC. The two case labels differ only
                    // in On versus Off, and exact matching is what keeps them apart.
                    return CreateSucceededFunctionInfo(Resource.IgnitionModeEnablePowerOffAC_DisplayName,
                                                        Resource.IgnitionModeEnablePowerOffAC_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "IgnitionMode.PowerStatus":
                    // PowerStatus is GetSet here, not GetOnly, with System scope and no rights
                    // required, like its IgnitionMode neighbours.
                    return CreateSucceededFunctionInfo(Resource.IgnitionModePowerStatus_DisplayName,
                                                        Resource.IgnitionModePowerStatus_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "IgnitionMode.WaitTime":
                    // System scope, GetSet, administrator false, vendor false, matching the rest
                    // of the IgnitionMode group.
                    return CreateSucceededFunctionInfo(Resource.IgnitionModeWaitTime_DisplayName,
                                                        Resource.IgnitionModeWaitTime_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "IgnitionMode.DisplayCountdown":
                    // The last IgnitionMode entry, with the group's System scope, GetSet access
                    // and cleared rights flags.
                    return CreateSucceededFunctionInfo(Resource.IgnitionModeDisplayCountdown_DisplayName,
                                                        Resource.IgnitionModeDisplayCountdown_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // キーボードバックライト
                case "KeyboardBacklight.SupportedColorTables":
                    // Read-only with SettingLevel.None and the vendor flag set; all three
                    // KeyboardBacklight entries set the vendor flag.
                    return CreateSucceededFunctionInfo(Resource.KeyboardBacklightSupportedColorTables_DisplayName,
                                                        Resource.KeyboardBacklightSupportedColorTables_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "KeyboardBacklight.CustomColor1":
                    // System scope, GetSet, vendor true; CustomColor1 and CustomColor2 differ only
                    // in their resource strings.
                    return CreateSucceededFunctionInfo(Resource.KeyboardBacklightCustomColor1_DisplayName,
                                                        Resource.KeyboardBacklightCustomColor1_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "KeyboardBacklight.CustomColor2":
                    // Same values as KeyboardBacklight.CustomColor1: System scope, GetSet, vendor
                    // rights required.
                    return CreateSucceededFunctionInfo(Resource.KeyboardBacklightCustomColor2_DisplayName,
                                                        Resource.KeyboardBacklightCustomColor2_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // 電源オン状態で閉じるとスリープ/電源オフするまでの時間
                case "MagneticSensorReact.AmbientLightingLevel":
                    // The first of four MagneticSensorReact entries; all four return System scope,
                    // GetSet, administrator false and vendor true.
                    return CreateSucceededFunctionInfo(Resource.MagneticSensorReactAmbientLightingLevel_DisplayName,
                                                        Resource.MagneticSensorReactAmbientLightingLevel_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "MagneticSensorReact.DisplayOffMode":
                    // Same non-text values as MagneticSensorReact.AmbientLightingLevel: System
                    // scope, GetSet, vendor rights required.
                    return CreateSucceededFunctionInfo(Resource.MagneticSensorReactDisplayOffMode_DisplayName,
                                                        Resource.MagneticSensorReactDisplayOffMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "MagneticSensorReact.EnableUsingLightSensor":
                    // A writable System-scope entry with the vendor flag, matching the rest of the
                    // MagneticSensorReact group.
                    return CreateSucceededFunctionInfo(Resource.MagneticSensorReactEnableUsingLightSensor_DisplayName,
                                                        Resource.MagneticSensorReactEnableUsingLightSensor_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "MagneticSensorReact.WaitTime":
                    // The last MagneticSensorReact entry, with the same System scope, GetSet
                    // access and vendor-only rights as its group.
                    return CreateSucceededFunctionInfo(Resource.MagneticSensorReactWaitTime_DisplayName,
                                                        Resource.MagneticSensorReactWaitTime_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // マイクエフェクト
                case "MicEffect.LaunchRealtekConsole":
                    // A Launch entry with None scope, as every Launch entry has, but with the
                    // vendor flag set, unlike the Applications launchers.
                    return CreateSucceededFunctionInfo(Resource.MicEffectLaunchRealtekConsole_DisplayName,
                                                        Resource.MicEffectLaunchRealtekConsole_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                // ナイトモード
                case "NightMode.Status":
                    // All nine NightMode entries, through NightMode.ModeToggledToast, return User
                    // scope, GetSet access and both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.NightModeStatus_DisplayName,
                                                        Resource.NightModeStatus_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.StartTime":
                    // Same values as NightMode.Status: User scope, GetSet, no administrator or
                    // vendor requirement.
                    return CreateSucceededFunctionInfo(Resource.NightModeStartTime_DisplayName,
                                                        Resource.NightModeStartTime_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.EndTime":
                    // Pairs with NightMode.StartTime above and returns the same User-scope GetSet
                    // values with both flags cleared.
                    return CreateSucceededFunctionInfo(Resource.NightModeEndTime_DisplayName,
                                                        Resource.NightModeEndTime_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.LightSensor":
                    // A User-scope GetSet entry with neither rights flag, in line with the other
                    // NightMode cases.
                    return CreateSucceededFunctionInfo(Resource.NightModeLightSensor_DisplayName,
                                                        Resource.NightModeLightSensor_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.DisplayEffect":
                    // User scope, GetSet access, administrator false, vendor false, like every
                    // NightMode case.
                    return CreateSucceededFunctionInfo(Resource.NightModeDisplayEffect_DisplayName,
                                                        Resource.NightModeDisplayEffect_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.DisplayBrightness":
                    // Same non-text values as the other NightMode entries; only the resource
                    // strings change.
                    return CreateSucceededFunctionInfo(Resource.NightModeDisplayBrightness_DisplayName,
                                                        Resource.NightModeDisplayBrightness_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.KeyboardBrightness":
                    // User scope, GetSet, no rights needed. KeyboardBrightness and
                    // DisplayBrightness differ only in their resource strings.
                    return CreateSucceededFunctionInfo(Resource.NightModeKeyboardBrightness_DisplayName,
                                                        Resource.NightModeKeyboardBrightness_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.KeyboardColor":
                    // A User-scope, writable NightMode entry with both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.NightModeKeyboardColor_DisplayName,
                                                        Resource.NightModeKeyboardColor_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "NightMode.ModeToggledToast":
                    // The last NightMode entry, with the group's User scope, GetSet access and
                    // cleared rights flags.
                    return CreateSucceededFunctionInfo(Resource.NightModeModeToggledToast_DisplayName,
                                                        Resource.NightModeModeToggledToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // 取扱説明書
                case "OnlineManual.Open":
                    // A Launch entry with SettingLevel.None and vendor true. OnlineManual.Open and
                    // OnlineManual.URL both set the vendor flag but differ in access kind.
                    return CreateSucceededFunctionInfo(Resource.OnlineManualOpen_DisplayName,
                                                        Resource.OnlineManualOpen_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "OnlineManual.URL":
                    // Read-only with no scope and vendor rights; this entry is GetOnly, while
                    // OnlineManual.Open is the one with Launch access.
                    return CreateSucceededFunctionInfo(Resource.OnlineManualURL_DisplayName,
                                                        Resource.OnlineManualURL_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                // 性能制限
                case "PerformanceLimits.LowBatteryToast":
                    // User scope, GetSet, vendor true: the single PerformanceLimits entry.
                    return CreateSucceededFunctionInfo(Resource.PerformanceLimitsLowBatteryToast_DisplayName,
                                                        Resource.PerformanceLimitsLowBatteryToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // 急速充電
                case "PriorityCharge.EnableNotify":
                    // User scope with vendor rights. The two PriorityCharge entries differ only in
                    // scope: this one is User, EnableObserveHotkey is System.
                    return CreateSucceededFunctionInfo(Resource.PriorityChargeEnableNotify_DisplayName,
                                                        Resource.PriorityChargeEnableNotify_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "PriorityCharge.EnableObserveHotkey":
                    // System scope, GetSet, vendor true; the scope differs from
                    // PriorityCharge.EnableNotify even though access and flags match.
                    return CreateSucceededFunctionInfo(Resource.PriorityChargeEnableObserveHotkey_DisplayName,
                                                        Resource.PriorityChargeEnableObserveHotkey_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // PPC環境
                case "CalteTiaEnvironment.Delivered":
                    // These CalteTiaEnvironment entries pass literal empty strings for name and
                    // description instead of Resource properties, so the culture set before the
                    // switch has no effect on their result. All six use SettingLevel.None and set
                    // the vendor flag.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "CalteTiaEnvironment.DeviceDriver":
                    // Read-only, no scope, vendor rights, with the same literal text arguments as
                    // CalteTiaEnvironment.Delivered.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "CalteTiaEnvironment.Info":
                    // GetOnly with SettingLevel.None and vendor true; apart from the case label,
                    // it is identical to the two entries above.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "CalteTiaEnvironment.ModelId":
                    // Same values as the other GetOnly CalteTiaEnvironment entries: no scope,
                    // vendor rights, administrator false.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "CalteTiaEnvironment.PowerStatusDataStream":
                    // The Event member of this group; scope None and vendor true, like its
                    // siblings.
                    return CreateSucceededFunctionInfo("",
                                                       "",
                                                       SettingLevel.None,
                                                       AccessorType.Event,
                                                       false,
                                                       true);

                case "CalteTiaEnvironment.PowerStatusDataStreamSnap":
                    // The label adds Snap to the one above and the access changes from Event to
                    // GetOnly; all other values stay the same.
                    return CreateSucceededFunctionInfo("",
                                                       "",
                                                       SettingLevel.None,
                                                       AccessorType.GetOnly,
                                                       false,
                                                       true);

                // プログラマブルボタン・キー
                case "ProgrammableButtonsKeys.A1Button":
                    // From here through WWanToast, every ProgrammableButtonsKeys entry returns
                    // User scope, GetSet access and both rights flags false, except
                    // AvailableActionId, which is the group's only GetOnly, scope-less entry.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA1Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA1Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A1ButtonLong":
                    // Each button or key has a plain label and a Long label. Matching is exact, so
                    // A1ButtonLong never matches the A1Button case above, yet both return the same
                    // non-text values.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA1ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA1ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A2Button":
                    // User scope, GetSet, no rights; the A2 button entry mirrors A1 with its own
                    // resource strings.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA2Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA2Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A2ButtonLong":
                    // The long-press label for A2, with the group's User scope, GetSet access and
                    // cleared flags.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA2ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA2ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A3Button":
                    // User-scope GetSet entry with both rights flags false, the third of the A
                    // buttons.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA3Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA3Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A3ButtonLong":
                    // The long-press label for A3; same non-text values as its short-press
                    // counterpart.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA3ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA3ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A1Key":
                    // The Key entries begin here. They are separate labels from the Button ones,
                    // so A1Key and A1Button resolve to different resource pairs with the same
                    // User, GetSet, no-rights values.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA1Key_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA1Key_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A1KeyLong":
                    // The long-press label for A1Key; User scope, GetSet, both flags false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA1KeyLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA1KeyLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A2Key":
                    // User-scope GetSet entry for A2Key with neither rights flag set.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA2Key_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA2Key_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A2KeyLong":
                    // The long-press label for A2Key, with values identical to A2Key.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA2KeyLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA2KeyLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A3Key":
                    // A3Key entry, User scope and GetSet with both flags cleared.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA3Key_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA3Key_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A3KeyLong":
                    // The long-press label for A3Key; only the resource strings differ from A3Key.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA3KeyLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA3KeyLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A4Key":
                    // A4Key has no matching A4Button label in this switch, so
                    // "ProgrammableButtonsKeys.A4Button" falls to the default branch and returns
                    // GetFailed.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA4Key_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA4Key_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.A4KeyLong":
                    // The long-press label for A4Key, User scope, GetSet, no rights needed.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysA4KeyLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysA4KeyLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.F12Key":
                    // F12Key entry with the group's User scope, GetSet access and both rights
                    // flags false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysF12Key_DisplayName,
                                                        Resource.ProgrammableButtonsKeysF12Key_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.F12KeyLong":
                    // The long-press label for F12Key; same non-text values as F12Key.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysF12KeyLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysF12KeyLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P1Button":
                    // The P buttons run from P1 to P5, each with a plain and a Long label and all
                    // with User, GetSet and no rights.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP1Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP1Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P1ButtonLong":
                    // The long-press label for P1Button, matching P1Button apart from its strings.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP1ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP1ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P2Button":
                    // P2Button entry; User scope, GetSet, both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP2Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP2Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P2ButtonLong":
                    // The long-press label for P2Button, values unchanged from P2Button.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP2ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP2ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P3Button":
                    // P3Button entry with the group's User scope and GetSet access.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP3Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP3Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P3ButtonLong":
                    // The long-press label for P3Button; only the resource strings differ.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP3ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP3ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P4Button":
                    // P4Button entry, User scope, GetSet, no administrator or vendor requirement.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP4Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP4Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P4ButtonLong":
                    // The long-press label for P4Button, with the same values as P4Button.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP4ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP4ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P5Button":
                    // P5Button, the last numbered P button; User scope, GetSet, both flags false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP5Button_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP5Button_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.P5ButtonLong":
                    // The long-press label for P5Button, with values equal to P5Button.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysP5ButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysP5ButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.PlusMinusButton":
                    // PlusMinusButton has no Long label here, so a "PlusMinusButtonLong"
                    // identifier would reach default and return GetFailed.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysPlusMinusButton_DisplayName,
                                                        Resource.ProgrammableButtonsKeysPlusMinusButton_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.RotationLockButton":
                    // RotationLockButton entry, User scope and GetSet with both rights flags
                    // false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysRotationLockButton_DisplayName,
                                                        Resource.ProgrammableButtonsKeysRotationLockButton_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.RotationLockButtonLong":
                    // The long-press label for RotationLockButton, with its own resource pair and
                    // unchanged values.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysRotationLockButtonLong_DisplayName,
                                                        Resource.ProgrammableButtonsKeysRotationLockButtonLong_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.LongPressElapsed":
                    // Not tied to one button: LongPressElapsed still uses the group's User scope,
                    // GetSet access and cleared flags.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysLongPressElapsed_DisplayName,
                                                        Resource.ProgrammableButtonsKeysLongPressElapsed_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.AvailableActionId":
                    // The group's only read-only entry: SettingLevel.None with GetOnly access, and
                    // both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysAvailableActionId_DisplayName,
                                                        Resource.ProgrammableButtonsKeysAvailableActionId_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.BluetoothToast":
                    // The toast entries return to User scope and GetSet access with no rights,
                    // like the button entries.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysBluetoothToast_DisplayName,
                                                        Resource.ProgrammableButtonsKeysBluetoothToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.MicToast":
                    // MicToast entry: User scope, GetSet, administrator false, vendor false.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysMicToast_DisplayName,
                                                        Resource.ProgrammableButtonsKeysMicToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.WLanToast":
                    // WLanToast entry, with the same values as the other toast entries.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysWLanToast_DisplayName,
                                                        Resource.ProgrammableButtonsKeysWLanToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "ProgrammableButtonsKeys.WWanToast":
                    // The last ProgrammableButtonsKeys entry; User scope, GetSet, both flags
                    // cleared.
                    return CreateSucceededFunctionInfo(Resource.ProgrammableButtonsKeysWWanToast_DisplayName,
                                                        Resource.ProgrammableButtonsKeysWWanToast_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // 接触型ICカード通知
                case "SmartCardIndicator.Enable":
                    // The single SmartCardIndicator entry: User scope, GetSet access, neither
                    // rights flag.
                    return CreateSucceededFunctionInfo(Resource.SmartCardIndicatorEnable_DisplayName,
                                                        Resource.SmartCardIndicatorEnable_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // 音響効果
                case "SoundEffect.Mode":
                    // The case label is SoundEffect.Mode but the resources are the plain
                    // SoundEffect pair. System scope, GetSet access, both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.SoundEffect_DisplayName,
                                                        Resource.SoundEffect_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SpeakerEffect.LaunchRealtekConsole":
                    // A launch entry under the SpeakerEffect prefix, distinct from SoundEffect
                    // above: None scope, Launch access, vendor true, administrator false.
                    return CreateSucceededFunctionInfo(Resource.SpeakerEffectLaunchRealtekConsole_DisplayName,
                                                        Resource.SpeakerEffectLaunchRealtekConsole_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "SpeakerEffect.LaunchMaxxAudioConsole":
                    // The second SpeakerEffect launcher, with values identical to the one above;
                    // only the resource strings differ.
                    return CreateSucceededFunctionInfo(Resource.SpeakerEffectLaunchMaxxAudioConsole_DisplayName,
                                                        Resource.SpeakerEffectLaunchMaxxAudioConsole_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                // サポートファイルコピー
                case "SupportFileCopy.BatteryInformation":
                    // The administrator flag is set: this and SupportFileCopy.MiniDump are the
                    // only SupportFileCopy entries that require it, and across the switch seven
                    // entries do, the other five being in TroubleShooting. System scope, GetSet,
                    // vendor false.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_BatteryInformation_DisplayName,
                                                        Resource.SupportFileCopy_BatteryInformation_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        true,
                                                        false);

                case "SupportFileCopy.Bios":
                    // Same scope and access as SupportFileCopy.BatteryInformation, but with
                    // administrator false. No SupportFileCopy entry sets the vendor flag.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_Bios_DisplayName,
                                                        Resource.SupportFileCopy_Bios_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.CopyFiles":
                    // The group's Event entry, with SettingLevel.None like every Event entry, and
                    // no rights needed.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_CopyFiles_DisplayName,
                                                        Resource.SupportFileCopy_CopyFiles_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Event,
                                                        false,
                                                        false);

                case "SupportFileCopy.EventViewer":
                    // System scope, GetSet access, both rights flags false, which is the common
                    // shape for most SupportFileCopy entries.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_EventViewer_DisplayName,
                                                        Resource.SupportFileCopy_EventViewer_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.EventViewerSpan":
                    // Paired with SupportFileCopy.EventViewer above, with the same System-scope
                    // GetSet values and cleared flags.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_EventViewerSpan_DisplayName,
                                                        Resource.SupportFileCopy_EventViewerSpan_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.HardDiskSsdFan":
                    // System scope, GetSet, no administrator or vendor requirement.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_HardDiskSsdFan_DisplayName,
                                                        Resource.SupportFileCopy_HardDiskSsdFan_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.MiniDump":
                    // The second SupportFileCopy entry with the administrator flag set; System
                    // scope, GetSet, vendor false.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_MiniDump_DisplayName,
                                                        Resource.SupportFileCopy_MiniDump_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        true,
                                                        false);

                case "SupportFileCopy.MiniDumpFileCount":
                    // Unlike SupportFileCopy.MiniDump just above, this one has the administrator
                    // flag cleared; System scope, GetSet.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_MiniDumpFileCount_DisplayName,
                                                        Resource.SupportFileCopy_MiniDumpFileCount_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.OutputPath":
                    // The only SupportFileCopy entry with User scope rather than System; GetSet
                    // access, both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_OutputPath_DisplayName,
                                                        Resource.SupportFileCopy_OutputPath_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.PCInformationViewer":
                    // System scope, GetSet, no rights. It shares its suffix with
                    // Applications.PCInformationViewer, which is a Launch entry.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_PCInformationViewer_DisplayName,
                                                        Resource.SupportFileCopy_PCInformationViewer_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.PCQuickDiagnostics":
                    // A System-scope GetSet entry with both flags cleared, matching most of its
                    // group.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_PCQuickDiagnostics_DisplayName,
                                                        Resource.SupportFileCopy_PCQuickDiagnostics_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.RecoveryDisc":
                    // System scope, GetSet access, administrator false, vendor false.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_RecoveryDisc_DisplayName,
                                                        Resource.SupportFileCopy_RecoveryDisc_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.VVork":
                    // System scope and GetSet with no rights. The shared word does not make its
                    // values match Applications.VVork, which is a scope-less Launch entry.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_VVork_DisplayName,
                                                        Resource.SupportFileCopy_VVork_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.WindowsUpdate":
                    // System scope, GetSet, both rights flags false, like most SupportFileCopy
                    // cases.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_WindowsUpdate_DisplayName,
                                                        Resource.SupportFileCopy_WindowsUpdate_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.WirelessLan":
                    // A System-scope GetSet entry with neither administrator nor vendor rights.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_WirelessLan_DisplayName,
                                                        Resource.SupportFileCopy_WirelessLan_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SupportFileCopy.WirelessWan":
                    // The last SupportFileCopy entry, with System scope, GetSet access and cleared
                    // flags.
                    return CreateSucceededFunctionInfo(Resource.SupportFileCopy_WirelessWan_DisplayName,
                                                        Resource.SupportFileCopy_WirelessWan_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // システム更新
                case "SystemUpdates.AvailableSoftware":
                    // All ten SystemUpdates entries leave both rights flags false. This one is
                    // read-only with no setting scope.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesAvailableSoftware_DisplayName,
                                                        Resource.SystemUpdatesAvailableSoftware_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "SystemUpdates.Install":
                    // TakeAction access with System scope. Only three entries in the switch use
                    // TakeAction: this one, SystemUpdates.Search and TroubleShooting.FanReset.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesInstall_DisplayName,
                                                        Resource.SystemUpdatesInstall_Description,
                                                        SettingLevel.System,
                                                        AccessorType.TakeAction,
                                                        false,
                                                        false);

                case "SystemUpdates.InstallationCategory":
                    // System scope with GetSet access, no rights needed.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesInstallationCategory_DisplayName,
                                                        Resource.SystemUpdatesInstallationCategory_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SystemUpdates.InstallationProgress":
                    // Read-only with SettingLevel.None, like SystemUpdates.AvailableSoftware.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesInstallationProgress_DisplayName,
                                                        Resource.SystemUpdatesInstallationProgress_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "SystemUpdates.InstallationProgressUpdated":
                    // The Event form of the progress entry above: scope None, as for every Event
                    // entry, and no rights.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesInstallationProgressUpdated_DisplayName,
                                                        Resource.SystemUpdatesInstallationProgressUpdated_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Event,
                                                        false,
                                                        false);

                case "SystemUpdates.SchedulerEnable":
                    // System scope, GetSet access, both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesSchedulerEnable_DisplayName,
                                                        Resource.SystemUpdatesSchedulerEnable_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SystemUpdates.SchedulerSetting":
                    // Same values as SystemUpdates.SchedulerEnable: System scope, GetSet, no
                    // rights.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesSchedulerSetting_DisplayName,
                                                        Resource.SystemUpdatesSchedulerSetting_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "SystemUpdates.SchedulerStatus":
                    // Read-only but with System scope, unlike the scope-less GetOnly entries
                    // elsewhere in this group.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesSchedulerStatus_DisplayName,
                                                        Resource.SystemUpdatesSchedulerStatus_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "SystemUpdates.Search":
                    // The second TakeAction entry in the group, with System scope and no rights,
                    // the same as SystemUpdates.Install.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesSearch_DisplayName,
                                                        Resource.SystemUpdatesSearch_Description,
                                                        SettingLevel.System,
                                                        AccessorType.TakeAction,
                                                        false,
                                                        false);

                case "SystemUpdates.SessionStatus":
                    // Read-only with SettingLevel.None and both flags cleared, the same shape as
                    // SystemUpdates.InstallationProgress.
                    return CreateSucceededFunctionInfo(Resource.SystemUpdatesSessionStatus_DisplayName,
                                                        Resource.SystemUpdatesSessionStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                // テレメトリ
                case "Telemetry.Board":
                    // These Telemetry entries pass literal empty strings for both text arguments,
                    // so the culture set before the switch has no bearing on them. All five use
                    // SettingLevel.None, vendor true and administrator false.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.Telemetry,
                                                        false,
                                                        true);

                case "Telemetry.Cards":
                    // Telemetry access, no scope, vendor rights; the same values as
                    // Telemetry.Board.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.Telemetry,
                                                        false,
                                                        true);

                case "Telemetry.Enable":
                    // The one Telemetry entry with GetSet access instead of
                    // AccessorType.Telemetry; its scope stays None and the vendor flag stays set.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "Telemetry.ITAdmin":
                    // Returns AccessorType.Telemetry with no scope and vendor rights, like Board
                    // and Cards.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.Telemetry,
                                                        false,
                                                        true);

                case "Telemetry.Manual":
                    // The last Telemetry entry, with Telemetry access, None scope and the vendor
                    // flag set.
                    return CreateSucceededFunctionInfo("",
                                                        "",
                                                        SettingLevel.None,
                                                        AccessorType.Telemetry,
                                                        false,
                                                        true);

                // タッチ入力方式
                case "TouchInput.AvailableMode":
                    // All eleven TouchInput entries leave both rights flags false. This one is
                    // read-only with no setting scope.
                    return CreateSucceededFunctionInfo(Resource.TouchInputAvailableMode_DisplayName,
                                                        Resource.TouchInputAvailableMode_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "TouchInput.AvailableModeGen2":
                    // The Gen2 label is a separate exact match from TouchInput.AvailableMode; both
                    // return GetOnly with None scope.
                    return CreateSucceededFunctionInfo(Resource.TouchInputAvailableModeGen2_DisplayName,
                                                        Resource.TouchInputAvailableModeGen2_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                case "TouchInput.DigitizerButtonMode":
                    // System scope, GetSet access, both rights flags false, the common shape for
                    // the writable TouchInput entries.
                    return CreateSucceededFunctionInfo(Resource.TouchInputDigitizerButtonMode_DisplayName,
                                                        Resource.TouchInputDigitizerButtonMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.DisableDisplayOff":
                    // System scope, GetSet, no administrator or vendor requirement.
                    return CreateSucceededFunctionInfo(Resource.TouchInputDisableDisplayOff_DisplayName,
                                                        Resource.TouchInputDisableDisplayOff_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.DisableTouchscreenDock":
                    // A System-scope GetSet entry with both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.TouchInputDisableTouchscreenDock_DisplayName,
                                                        Resource.TouchInputDisableTouchscreenDock_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.Enable":
                    // Same values as the other writable TouchInput entries: System scope, GetSet,
                    // no rights.
                    return CreateSucceededFunctionInfo(Resource.TouchInputEnable_DisplayName,
                                                        Resource.TouchInputEnable_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.InputMode":
                    // System scope, GetSet access, both flags cleared.
                    return CreateSucceededFunctionInfo(Resource.TouchInputInputMode_DisplayName,
                                                        Resource.TouchInputInputMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.ModeChangedToast":
                    // A toast setting kept at System scope. The ProgrammableButtonsKeys toast
                    // entries use User scope instead.
                    return CreateSucceededFunctionInfo(Resource.TouchInputModeChangedToast_DisplayName,
                                                        Resource.TouchInputModeChangedToast_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.TouchAndDigitizer":
                    // System scope, GetSet, neither rights flag set.
                    return CreateSucceededFunctionInfo(Resource.TouchInputTouchAndDigitizer_DisplayName,
                                                        Resource.TouchInputTouchAndDigitizer_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.TouchPanelMode":
                    // The last writable TouchInput entry, with System scope and GetSet access.
                    return CreateSucceededFunctionInfo(Resource.TouchInputTouchPanelMode_DisplayName,
                                                        Resource.TouchInputTouchPanelMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchInput.UIUpdate":
                    // The group's Event entry: SettingLevel.None, AccessorType.Event, both flags
                    // false.
                    return CreateSucceededFunctionInfo(Resource.TouchInputUIUpdate_DisplayName,
                                                        Resource.TouchInputUIUpdate_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Event,
                                                        false,
                                                        false);

                // タッチパッド
                case "TouchPad.LaunchSettingWindow":
                    // A Launch entry with None scope and both rights flags false, the same values
                    // as the Applications launchers.
                    return CreateSucceededFunctionInfo(Resource.TouchPadLaunchSettingWindow_DisplayName,
                                                        Resource.TouchPadLaunchSettingWindow_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollDetectAreaWidth":
                    // The ten wheel-scroll entries through TouchPad.WheelScrollWheelReverse all
                    // return User scope, GetSet access and both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollDetectAreaWidth_DisplayName,
                                                        Resource.TouchPadWheelScrollDetectAreaWidth_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollHorizontalScroll":
                    // User scope, GetSet, no rights, matching the rest of the wheel-scroll
                    // entries.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollHorizontalScroll_DisplayName,
                                                        Resource.TouchPadWheelScrollHorizontalScroll_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollHorizontalStart":
                    // User-scope GetSet entry with both rights flags false; Start and End below
                    // differ only in their strings.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollHorizontalStart_DisplayName,
                                                        Resource.TouchPadWheelScrollHorizontalStart_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollHorizontalEnd":
                    // Same values as TouchPad.WheelScrollHorizontalStart: User scope, GetSet, no
                    // rights.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollHorizontalEnd_DisplayName,
                                                        Resource.TouchPadWheelScrollHorizontalEnd_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollHorizontalReverse":
                    // User scope, GetSet access, administrator false, vendor false.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollHorizontalReverse_DisplayName,
                                                        Resource.TouchPadWheelScrollHorizontalReverse_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollScrollSpeedAdjust":
                    // A User-scope GetSet entry with both flags cleared.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollScrollSpeedAdjust_DisplayName,
                                                        Resource.TouchPadWheelScrollScrollSpeedAdjust_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollTaskTrayShowScrollDirection":
                    // The case label says TaskTrayShowScrollDirection but the resources are the
                    // TouchPadWheelScrollTaskTrayAnime pair, so identifier and keys cannot be
                    // matched by name.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollTaskTrayAnime_DisplayName,
                                                        Resource.TouchPadWheelScrollTaskTrayAnime_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollTaskTrayShowScrollDirectionWithRotateAnime":
                    // The label extends the one above with WithRotateAnime and uses the
                    // TouchPadWheelScrollTaskTrayKurukuru resources; its values are the same
                    // User-scope GetSet ones.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollTaskTrayKurukuru_DisplayName,
                                                        Resource.TouchPadWheelScrollTaskTrayKurukuru_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollUseTaskTrayIcon":
                    // User scope, GetSet, both rights flags false.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollUseTaskTrayIcon_DisplayName,
                                                        Resource.TouchPadWheelScrollUseTaskTrayIcon_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollUseWheel":
                    // A User-scope GetSet entry with neither rights flag set.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollUseWheel_DisplayName,
                                                        Resource.TouchPadWheelScrollUseWheel_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "TouchPad.WheelScrollWheelReverse":
                    // The last TouchPad entry, with User scope, GetSet access and cleared flags.
                    return CreateSucceededFunctionInfo(Resource.TouchPadWheelScrollWheelReverse_DisplayName,
                                                        Resource.TouchPadWheelScrollWheelReverse_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                // トラブルシューティング
                case "TroubleShooting.AvailableVVorkUpdateSoftware":
                    // All twenty-two TroubleShooting entries set the vendor flag. This one is
                    // read-only with SettingLevel.None.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingAvailableVVorkUpdateSoftware_DisplayName,
                                                        Resource.TroubleShootingAvailableVVorkUpdateSoftware_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.BluetoothStatus":
                    // Read-only, no scope, vendor true, administrator false, the shape most status
                    // entries in this group share.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingBluetoothStatus_DisplayName,
                                                        Resource.TroubleShootingBluetoothStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.CameraSelfDiag":
                    // The only TroubleShooting entry with a scope other than None: it is
                    // User-scope and GetSet, still with the vendor flag.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingCameraSelfDiag_DisplayName,
                                                        Resource.TroubleShootingCameraSelfDiag_Description,
                                                        SettingLevel.User,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "TroubleShooting.CameraStatus":
                    // Read-only with no scope and vendor rights, like the other status entries.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingCameraStatus_DisplayName,
                                                        Resource.TroubleShootingCameraStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.EnableAutoConfigService":
                    // The administrator flag is set as well as the vendor flag. Together with
                    // EnableBIOS, EnableDevice, FanReset and FanStatus, these are the five
                    // TroubleShooting entries that require administrator rights; this one is
                    // GetSet with SettingLevel.None.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingEnableAutoConfigService_DisplayName,
                                                        Resource.TroubleShootingEnableAutoConfigService_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetSet,
                                                        true,
                                                        true);

                case "TroubleShooting.EnableBIOS":
                    // GetSet with no scope, requiring both administrator and vendor rights, the
                    // same values as EnableAutoConfigService.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingEnableBIOS_DisplayName,
                                                        Resource.TroubleShootingEnableBIOS_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetSet,
                                                        true,
                                                        true);

                case "TroubleShooting.EnableDevice":
                    // Same values as the two Enable entries above: None scope, GetSet,
                    // administrator true, vendor true.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingEnableDevice_DisplayName,
                                                        Resource.TroubleShootingEnableDevice_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetSet,
                                                        true,
                                                        true);

                case "TroubleShooting.FanReset":
                    // TakeAction with None scope and both rights flags set. It is the only
                    // TakeAction entry that requires administrator rights, since
                    // SystemUpdates.Install and Search leave it false.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingFanReset_DisplayName,
                                                        Resource.TroubleShootingFanReset_Description,
                                                        SettingLevel.None,
                                                        AccessorType.TakeAction,
                                                        true,
                                                        true);

                case "TroubleShooting.FanStatus":
                    // GetOnly but with the administrator flag set. It is the one read-only entry
                    // in the switch that requires administrator rights.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingFanStatus_DisplayName,
                                                        Resource.TroubleShootingFanStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        true,
                                                        true);

                case "TroubleShooting.HDMIStatus":
                    // Back to the usual status shape: read-only, no scope, vendor true,
                    // administrator false.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingHDMIStatus_DisplayName,
                                                        Resource.TroubleShootingHDMIStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.LaunchBluetoothDevice":
                    // A Launch entry with None scope and vendor rights; all six TroubleShooting
                    // launch entries set the vendor flag and leave administrator false.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingLaunchBluetoothDevice_DisplayName,
                                                        Resource.TroubleShootingLaunchBluetoothDevice_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.LaunchCameraPrivacy":
                    // None scope, Launch access, vendor true, the same as LaunchBluetoothDevice.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingLaunchCameraPrivacy_DisplayName,
                                                        Resource.TroubleShootingLaunchCameraPrivacy_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.LaunchMicPrivacy":
                    // Launch entry with the group's vendor flag and no administrator requirement.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingLaunchMicPrivacy_DisplayName,
                                                        Resource.TroubleShootingLaunchMicPrivacy_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.LaunchMicProperty":
                    // None scope, Launch, vendor true, administrator false.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingLaunchMicProperty_DisplayName,
                                                        Resource.TroubleShootingLaunchMicProperty_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.LaunchSpeakerProperty":
                    // The speaker counterpart of LaunchMicProperty, with identical non-text
                    // values.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingLaunchSpeakerProperty_DisplayName,
                                                        Resource.TroubleShootingLaunchSpeakerProperty_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.MicStatus":
                    // A read-only status entry with no scope and vendor rights.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingMicStatus_DisplayName,
                                                        Resource.TroubleShootingMicStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.OpenSystemUpdate":
                    // Launch access despite the Open prefix instead of Launch; scope None, vendor
                    // true, administrator false.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingOpenSystemUpdate_DisplayName,
                                                        Resource.TroubleShootingOpenSystemUpdate_Description,
                                                        SettingLevel.None,
                                                        AccessorType.Launch,
                                                        false,
                                                        true);

                case "TroubleShooting.SpeakerStatus":
                    // Read-only, no scope, vendor true, the same as MicStatus.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingSpeakerStatus_DisplayName,
                                                        Resource.TroubleShootingSpeakerStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.USBTypeCDisplayStatus":
                    // A USB Type-C status entry: GetOnly, None scope, vendor rights.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingUSBTypeCDisplayStatus_DisplayName,
                                                        Resource.TroubleShootingUSBTypeCDisplayStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.USBTypeCPDStatus":
                    // Same values as USBTypeCDisplayStatus; only the label and strings differ.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingUSBTypeCPDStatus_DisplayName,
                                                        Resource.TroubleShootingUSBTypeCPDStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.WLANStatus":
                    // Read-only with no scope and vendor rights, like the other status entries.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingWLANStatus_DisplayName,
                                                        Resource.TroubleShootingWLANStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                case "TroubleShooting.WWANStatus":
                    // The last TroubleShooting entry, read-only with None scope and the vendor
                    // flag set.
                    return CreateSucceededFunctionInfo(Resource.TroubleShootingWWANStatus_DisplayName,
                                                        Resource.TroubleShootingWWANStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        true);

                // USB充電機能（OFFでも充電）
                case "USBCharge.OffCharge":
                    // All four USBCharge entries return System scope, GetSet, administrator false
                    // and vendor true.
                    return CreateSucceededFunctionInfo(Resource.USBChargeOffCharge_DisplayName,
                                                        Resource.USBChargeOffCharge_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "USBCharge.OffChargeACOnly":
                    // The ACOnly form of USBCharge.OffCharge, with identical non-text values.
                    return CreateSucceededFunctionInfo(Resource.USBChargeOffChargeACOnly_DisplayName,
                                                        Resource.USBChargeOffChargeACOnly_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "USBCharge.TypeCOffCharge":
                    // The Type-C form of OffCharge; System scope, GetSet, vendor rights required.
                    return CreateSucceededFunctionInfo(Resource.USBChargeTypeCOffCharge_DisplayName,
                                                        Resource.USBChargeTypeCOffCharge_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                case "USBCharge.TypeCOffChargeACOnly":
                    // The last USBCharge entry, with the group's System scope, GetSet access and
                    // vendor-only rights.
                    return CreateSucceededFunctionInfo(Resource.USBChargeTypeCOffChargeACOnly_DisplayName,
                                                        Resource.USBChargeTypeCOffChargeACOnly_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        true);

                // 無線LAN
                case "WirelessLan.Mode":
                    // System scope, GetSet access, both rights flags false; WirelessLan.ModeSecond
                    // below returns the same values.
                    return CreateSucceededFunctionInfo(Resource.WirelessLanMode_DisplayName,
                                                        Resource.WirelessLanMode_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "WirelessLan.ModeSecond":
                    // Same values as WirelessLan.Mode: System scope, GetSet, no rights.
                    return CreateSucceededFunctionInfo(Resource.WirelessLanModeSecond_DisplayName,
                                                        Resource.WirelessLanModeSecond_Description,
                                                        SettingLevel.System,
                                                        AccessorType.GetSet,
                                                        false,
                                                        false);

                case "WirelessLan.Status":
                    // Read-only with SettingLevel.None and both flags false, the last recognised
                    // identifier before the default branch.
                    return CreateSucceededFunctionInfo(Resource.WirelessLanStatus_DisplayName,
                                                        Resource.WirelessLanStatus_Description,
                                                        SettingLevel.None,
                                                        AccessorType.GetOnly,
                                                        false,
                                                        false);

                // Reached by any identifier that none of the labels above matches exactly, null
                // included. For example, "NightMode.status" differs from "NightMode.Status" only
                // in case and lands here. The result code is the only field that separates this
                // outcome from a success; the remaining fields hold fixed values that say nothing
                // about the identifier passed in.
                default:
                    // 未定義の機能の場合は失敗扱いで返却し、表示名と説明は空文字、権限レベルはNone、使用可能処理はGetOnly、管理者が必要は不要、ベンダー権限が必要は不要
                    return new FunctionInfo(ResultCode.GetFailed, "", "", SettingLevel.None, AccessorType.GetOnly, false, false);
            }
        }
    }
}
