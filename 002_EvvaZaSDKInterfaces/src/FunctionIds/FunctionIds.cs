namespace EvvaZa.SDK.Interfaces.FunctionIds
{
    /// <summary>
    /// Defines function IDs related to applications.
    /// </summary>
    public class Applications
    {
        /// <summary>
        /// Function ID for AI device control applications.
        /// </summary>
        public const string AIDeviceController = "Applications.AIDeviceController";

        /// <summary>
        /// Function ID for asset tag entry applications.
        /// </summary>
        public const string AssetTagEntry = "Applications.AssetTagEntry";

        /// <summary>
        /// Function ID for barcode key emulator 2D applications.
        /// </summary>
        public const string BarcodeKeyEmulator2D = "Applications.BarcodeKeyEmulator2D";

        /// <summary>
        /// Function ID for battery recalibration applications.
        /// </summary>
        public const string BatteryRecalibration = "Applications.BatteryRecalibration";

        /// <summary>
        /// Function ID for camera utility applications.
        /// </summary>
        public const string CameraUtility = "Applications.CameraUtility";

        /// <summary>
        /// Function ID for launch emergency notification setting applications.
        /// </summary>
        public const string EmergencyNotificationSetting = "Applications.EmergencyNotificationSetting";

        /// <summary>
        /// Function ID for manual selector applications.
        /// </summary>
        public const string ManualSelector = "Applications.ManualSelector";

        /// <summary>
        /// Function ID for PC comfort NAVI applications.
        /// </summary>
        public const string PCComfortNAVI = "Applications.PCComfortNAVI";

        /// <summary>
        /// Function ID for PC information viewer applications.
        /// </summary>
        public const string PCInformationViewer = "Applications.PCInformationViewer";

        /// <summary>
        /// Function ID for PC notification applications.
        /// </summary>
        public const string PCNotification = "Applications.PCNotification";

        /// <summary>
        /// Function ID for tablet PC settings applications.
        /// </summary>
        public const string TabletPCSettings = "Applications.TabletPCSettings";

        /// <summary>
        /// Function ID for thermal viewer applications.
        /// </summary>
        public const string ThermalViewer = "Applications.ThermalViewer";

        /// <summary>
        /// Function ID for VVork applications.
        /// </summary>
        public const string VVork = "Applications.VVork";
    }

    /// <summary>
    /// Defines function IDs related to battery charge speed.
    /// </summary>
    public class BatteryChargeSpeed
    {
        /// <summary>
        /// Function ID for battery charge speed mode.
        /// </summary>
        public const string Mode = "BatteryChargeSpeed.Mode";
    }

    /// <summary>
    /// Defines function IDs related to battery charging guard.
    /// </summary>
    public class BatteryChargingGuard
    {
        /// <summary>
        /// Function ID for battery charge level.
        /// </summary>
        public const string ChargeLevel = "BatteryChargingGuard.ChargeLevel";
    }

    /// <summary>
    /// Defines function IDs related to battery low notification.
    /// </summary>
    public class BatteryLowNotify
    {
        /// <summary>
        /// Function ID for enable status.
        /// </summary>
        public const string Enable = "BatteryLowNotify.Enable";

        /// <summary>
        /// Function ID for threshold.
        /// </summary>
        public const string Threshold = "BatteryLowNotify.Threshold";
    }

    /// <summary>
    /// Defines function IDs related to battery save.
    /// </summary>
    public class BatterySave
    {
        /// <summary>
        /// Function ID for battery status.
        /// </summary>
        public const string BatteryStatus = "BatterySave.BatteryStatus";

        /// <summary>
        /// Function ID for launch battery saver settings window.
        /// </summary>
        public const string LaunchBatterySaverSettingsWindow = "BatterySave.LaunchBatterySaverSettingsWindow";

        /// <summary>
        /// Function ID for power settings.
        /// </summary>
        public const string PowerSettings = "BatterySave.PowerSettings";
    }

    /// <summary>
    /// Defines function IDs related to camera frame rate.
    /// </summary>
    public class CameraFrameRate
    {
        /// <summary>
        /// Function ID for frame rate value.
        /// </summary>
        public const string FrameRateValue = "CameraFrameRate.FrameRateValue";

        /// <summary>
        /// Function ID for low.
        /// </summary>
        public const string Low = "CameraFrameRate.Low";
    }

    /// <summary>
    /// Defines function IDs related to Dark Brightness.
    /// </summary>
    public class DCDarkBrightness
    {
        /// <summary>
        /// Function ID for the brightness setting.
        /// </summary>
        public const string BrightnessSetting = "DCDarkBrightness.BrightnessSetting";

        /// <summary>
        /// Function ID for enable status. If this property is disable, "BrightnessSetting" will be fixed 100% and cannot be write.
        /// </summary>
        public const string Enable = "DCDarkBrightness.Enable";

        /// <summary>
        /// Function ID for settings-db.
        /// </summary>
        public const string SettingsDB = "DCDarkBrightness.SettingsDB";
    }

    /// <summary>
    /// Defines function IDs related to eSIM settings.
    /// </summary>
    public class ESIMSettings
    {
        /// <summary>
        /// Function ID to indicate whether the settings are changeable or read-only.
        /// </summary>
        public const string Changeable = "ESIMSettings.Changeable";

        /// <summary>
        /// Function ID for the type of the settings.
        /// </summary>
        public const string Type = "ESIMSettings.Type";
    }

    /// <summary>
    /// Defines function IDs related to fan control.
    /// </summary>
    public class FanControl
    {
        /// <summary>
        /// Function ID for fan control mode.
        /// </summary>
        public const string Mode = "FanControl.Mode";
    }

    /// <summary>
    /// Defines function IDs related to Fn Ctrl key replacement.
    /// </summary>
    public class FnCtrlKeyReplacement
    {
        /// <summary>
        /// Function ID for Fn Ctrl key replacement option.
        /// </summary>
        public const string Mode = "FnCtrlKeyReplacement.Mode";
    }

    /// <summary>
    /// Defines function IDs related to FnKeyLock.
    /// </summary>
    public class FnKeyLock
    {
        /// <summary>
        /// Function ID for FnKeyLock Lock.
        /// </summary>
        public const string FnLock = "FnKeyLock.FnLock";

        /// <summary>
        /// Function ID for FnKeyLock Sound.
        /// </summary>
        public const string Sound = "FnKeyLock.Sound";

        /// <summary>
        /// Function ID for FnKeyLock TrayIcon.
        /// </summary>
        public const string TrayIcon = "FnKeyLock.TrayIcon";
    }

    /// <summary>
    /// Defines function IDs related to Gps module.
    /// </summary>
    public class GPS
    {
        /// <summary>
        /// Function ID for the GPS available com ports.
        /// </summary>
        public const string AvailableComPorts = "GPS.AvailableComPorts";

        /// <summary>
        /// Function ID for the GPS baud rate.
        /// </summary>
        public const string BaudRate = "GPS.BaudRate";

        /// <summary>
        /// Function ID for the GPS com port.
        /// </summary>
        public const string ComPort = "GPS.ComPort";

        /// <summary>
        /// Function ID for the GPS connection.
        /// </summary>
        public const string Connection = "GPS.Connection";

        /// <summary>
        /// Function ID for the GPS ground speed display unit.
        /// </summary>
        public const string GroundSpeedDisplayUnit = "GPS.GroundSpeedDisplayUnit";

        /// <summary>
        /// Function ID for the GPS location logging file.
        /// </summary>
        public const string LogFile = "GPS.LogFile";

        /// <summary>
        /// Function ID for the GPS location logging.
        /// </summary>
        public const string Logging = "GPS.Logging";

        /// <summary>
        /// Function ID for the GPS satellite filter.
        /// </summary>
        public const string SatelliteFilter = "GPS.SatelliteFilter";

        /// <summary>
        /// Function ID for the GPS scan status.
        /// </summary>
        public const string Scan = "GPS.Scan";
    }

    /// <summary>
    /// Defines function IDs related to ignition mode.
    /// </summary>
    public class IgnitionMode
    {
        /// <summary>
        /// Function ID for enabling power on the AC.
        /// </summary>
        public const string EnablePowerOnAC = "IgnitionMode.EnablePowerOnAC";

        /// <summary>
        /// Function ID for enabling power off the AC.
        /// </summary>
        public const string EnablePowerOffAC = "IgnitionMode.EnablePowerOffAC";

        /// <summary>
        /// Function ID for the AC power status.
        /// </summary>
        public const string PowerStatus = "IgnitionMode.PowerStatus";

        /// <summary>
        /// Function ID for the ignition mode wait time.
        /// </summary>
        public const string WaitTime = "IgnitionMode.WaitTime";

        /// <summary>
        /// Function ID for the ignition mode display countdown.
        /// </summary>
        public const string DisplayCountdown = "IgnitionMode.DisplayCountdown";
    }

    /// <summary>
    /// Defines function IDs related to the keyboard backlight.
    /// </summary>
    public class KeyboardBacklight
    {
        /// <summary>
        /// Function ID for the list of supported color tables.
        /// </summary>
        public const string SupportedColorTables = "KeyboardBacklight.SupportedColorTables";

        /// <summary>
        /// Function ID for the keyboard backlight custom color 1.
        /// </summary>
        public const string CustomColor1 = "KeyboardBacklight.CustomColor1";

        /// <summary>
        /// Function ID for the keyboard backlight custom color 2.
        /// </summary>
        public const string CustomColor2 = "KeyboardBacklight.CustomColor2";
    }

    /// <summary>
    /// Defines function IDs related to MagneticSensorReact.
    /// </summary>
    public class MagneticSensorReact
    {
        /// <summary>
        /// Function ID for the ambient lighting level.
        /// </summary>
        public const string AmbientLightingLevel = "MagneticSensorReact.AmbientLightingLevel";

        /// <summary>
        /// Function ID for the display off mode.
        /// </summary>
        public const string DisplayOffMode = "MagneticSensorReact.DisplayOffMode";

        /// <summary>
        /// Function ID for the Light Sensor use flag.
        /// </summary>
        public const string EnableUsingLightSensor = "MagneticSensorReact.EnableUsingLightSensor";

        /// <summary>
        /// Function ID for the wait time.
        /// </summary>
        public const string WaitTime = "MagneticSensorReact.WaitTime";
    }

    /// <summary>
    /// Defines function IDs related to Mic Effect.
    /// </summary>
    public class MicEffect
    {
        /// <summary>
        /// Function ID for launch realtek console.
        /// </summary>
        public const string LaunchRealtekConsole = "MicEffect.LaunchRealtekConsole";
    }

    /// <summary>
    /// Defines function IDs related to night mode and scheduling.
    /// This class contains constants representing the function IDs used for controlling night mode settings and schedules.
    /// </summary>
    public class NightMode
    {
        /// <summary>
        /// Holds function ID for getting or setting the night mode status.
        /// </summary>
        public const string Status = "NightMode.Status";

        /// <summary>
        /// Holds function ID for getting or setting the start time of night mode.
        /// </summary>
        public const string StartTime = "NightMode.StartTime";

        /// <summary>
        /// Holds function ID for getting or setting the end time of night mode.
        /// </summary>
        public const string EndTime = "NightMode.EndTime";

        /// <summary>
        /// Holds function ID for getting or setting the use of light sensor.
        /// </summary>
        public const string LightSensor = "NightMode.LightSensor";

        /// <summary>
        /// Holds function ID for getting or setting the display color effect.
        /// </summary>
        public const string DisplayEffect = "NightMode.DisplayEffect";

        /// <summary>
        /// Holds function ID for getting or setting the display brightness.
        /// </summary>
        public const string DisplayBrightness = "NightMode.DisplayBrightness";

        /// <summary>
        /// Holds function ID for getting or setting the display brightness of the keyboard.
        /// </summary>
        public const string KeyboardBrightness = "NightMode.KeyboardBrightness";

        /// <summary>
        /// Holds function ID for getting or setting the color of the keyboard.
        /// </summary>
        public const string KeyboardColor = "NightMode.KeyboardColor";

        /// <summary>
        /// Holds function ID for getting or setting the night mode toast notification suppression status.
        /// </summary>
        public const string ModeToggledToast = "NightMode.ModeToggledToast";
    }

    /// <summary>
    /// Defines function IDs related to online manuals.
    /// </summary>
    public class OnlineManual
    {
        /// <summary>
        /// Function ID for opening an online manual.
        /// </summary>
        public const string Open = "OnlineManual.Open";

        /// <summary>
        /// Function ID for the URL of an online manual.
        /// </summary>
        public const string URL = "OnlineManual.URL";
    }

    /// <summary>
    /// Defines function IDs related to performance limits.
    /// </summary>
    public class PerformanceLimits
    {
        /// <summary>
        /// Function ID for enabling or disabling low battery notifications with toast popups.
        /// </summary>
        public const string LowBatteryToast = "PerformanceLimits.LowBatteryToast";
    }

    /// <summary>
    /// Defines function IDs related to the PC environment.
    /// </summary>
    public class CalteTiaEnvironment
    {
        /// <summary>
        /// Function ID for the delivered PC environment.
        /// </summary>
        public const string Delivered = "CalteTiaEnvironment.Delivered";

        /// <summary>
        /// Function ID for the PC device driver.
        /// </summary>
        public const string DeviceDriver = "CalteTiaEnvironment.DeviceDriver";

        /// <summary>
        /// Function ID for the information about the PC environment.
        /// </summary>
        public const string Info = "CalteTiaEnvironment.Info";

        /// <summary>
        /// Function ID for the model identifier of the PC device.
        /// </summary>
        public const string ModelId = "CalteTiaEnvironment.ModelId";

        /// <summary>
        /// Function ID for the power status data stream.
        /// </summary>
        public const string PowerStatusDataStream = "CalteTiaEnvironment.PowerStatusDataStream";

        /// <summary>
        /// Function ID for the snapshot of the power status data stream.
        /// </summary>
        public const string PowerStatusDataStreamSnap = "CalteTiaEnvironment.PowerStatusDataStreamSnap";
    }

    /// <summary>
    /// Defines function IDs related to priority charging.
    /// </summary>
    public class PriorityCharge
    {
        /// <summary>
        /// Function ID for enabling or disabling PriorityCharge notifications.
        /// </summary>
        public const string EnableNotify = "PriorityCharge.EnableNotify";

        /// <summary>
        /// Function ID for enabling or disabling PriorityCharge Hotkey.
        /// </summary>
        public const string EnableObserveHotkey = "PriorityCharge.EnableObserveHotkey";
    }

    /// <summary>
    /// Defines function IDs related to programmable buttons.
    /// </summary>
    public class ProgrammableButtonsKeys
    {
        /// <summary>
        /// Function ID for the A1 button.
        /// </summary>
        public const string A1Button = "ProgrammableButtonsKeys.A1Button";

        /// <summary>
        /// Function ID for the A1 button long press.
        /// </summary>
        public const string A1ButtonLong = "ProgrammableButtonsKeys.A1ButtonLong";

        /// <summary>
        /// Function ID for the A2 button.
        /// </summary>
        public const string A2Button = "ProgrammableButtonsKeys.A2Button";

        /// <summary>
        /// Function ID for the A2 button long press.
        /// </summary>
        public const string A2ButtonLong = "ProgrammableButtonsKeys.A2ButtonLong";

        /// <summary>
        /// Function ID for the A3 button.
        /// </summary>
        public const string A3Button = "ProgrammableButtonsKeys.A3Button";

        /// <summary>
        /// Function ID for the A3 button long press.
        /// </summary>
        public const string A3ButtonLong = "ProgrammableButtonsKeys.A3ButtonLong";

        /// <summary>
        /// Function ID for the A1 Key.
        /// </summary>
        public const string A1Key = "ProgrammableButtonsKeys.A1Key";

        /// <summary>
        /// Function ID for the A1 Key long press.
        /// </summary>
        public const string A1KeyLong = "ProgrammableButtonsKeys.A1KeyLong";

        /// <summary>
        /// Function ID for the A2 Key.
        /// </summary>
        public const string A2Key = "ProgrammableButtonsKeys.A2Key";

        /// <summary>
        /// Function ID for the A2 Key long press.
        /// </summary>
        public const string A2KeyLong = "ProgrammableButtonsKeys.A2KeyLong";

        /// <summary>
        /// Function ID for the A3 Key.
        /// </summary>
        public const string A3Key = "ProgrammableButtonsKeys.A3Key";

        /// <summary>
        /// Function ID for the A3 Key long press.
        /// </summary>
        public const string A3KeyLong = "ProgrammableButtonsKeys.A3KeyLong";

        /// <summary>
        /// Function ID for the A4 Key.
        /// </summary>
        public const string A4Key = "ProgrammableButtonsKeys.A4Key";

        /// <summary>
        /// Function ID for the A4 Key long press.
        /// </summary>
        public const string A4KeyLong = "ProgrammableButtonsKeys.A4KeyLong";

        /// <summary>
        /// Function ID for the F12 Key.
        /// </summary>
        public const string F12Key = "ProgrammableButtonsKeys.F12Key";

        /// <summary>
        /// Function ID for the F12 Key long press.
        /// </summary>
        public const string F12KeyLong = "ProgrammableButtonsKeys.F12KeyLong";

        /// <summary>
        /// Function ID for the P1 button.
        /// </summary>
        public const string P1Button = "ProgrammableButtonsKeys.P1Button";

        /// <summary>
        /// Function ID for the P1 button long press.
        /// </summary>
        public const string P1ButtonLong = "ProgrammableButtonsKeys.P1ButtonLong";

        /// <summary>
        /// Function ID for the P2 button.
        /// </summary>
        public const string P2Button = "ProgrammableButtonsKeys.P2Button";

        /// <summary>
        /// Function ID for the P2 button long press.
        /// </summary>
        public const string P2ButtonLong = "ProgrammableButtonsKeys.P2ButtonLong";

        /// <summary>
        /// Function ID for the P3 button.
        /// </summary>
        public const string P3Button = "ProgrammableButtonsKeys.P3Button";

        /// <summary>
        /// Function ID for the P3 button long press.
        /// </summary>
        public const string P3ButtonLong = "ProgrammableButtonsKeys.P3ButtonLong";

        /// <summary>
        /// Function ID for the P4 button.
        /// </summary>
        public const string P4Button = "ProgrammableButtonsKeys.P4Button";

        /// <summary>
        /// Function ID for the P4 button long press.
        /// </summary>
        public const string P4ButtonLong = "ProgrammableButtonsKeys.P4ButtonLong";

        /// <summary>
        /// Function ID for the P5 button.
        /// </summary>
        public const string P5Button = "ProgrammableButtonsKeys.P5Button";

        /// <summary>
        /// Function ID for the P5 button long press.
        /// </summary>
        public const string P5ButtonLong = "ProgrammableButtonsKeys.P5ButtonLong";

        /// <summary>
        /// Function ID for the plus-minus button.
        /// </summary>
        public const string PlusMinusButton = "ProgrammableButtonsKeys.PlusMinusButton";

        /// <summary>
        /// Function ID for the rotation lock button.
        /// </summary>
        public const string RotationLockButton = "ProgrammableButtonsKeys.RotationLockButton";

        /// <summary>
        /// Function ID for the rotation lock button long press.
        /// </summary>
        public const string RotationLockButtonLong = "ProgrammableButtonsKeys.RotationLockButtonLong";

        /// <summary>
        /// Function ID for the elapsed time of the long press.
        /// </summary>
        public const string LongPressElapsed = "ProgrammableButtonsKeys.LongPressElapsed";

        /// <summary>
        /// Function ID for the available action Ids.
        /// </summary>
        public const string AvailableActionId = "ProgrammableButtonsKeys.AvailableActionId";

        /// <summary>
        /// Function ID for BluetoothToast.
        /// </summary>
        public const string BluetoothToast = "ProgrammableButtonsKeys.BluetoothToast";

        /// <summary>
        /// Function ID for MicToast.
        /// </summary>
        public const string MicToast = "ProgrammableButtonsKeys.MicToast";

        /// <summary>
        /// Function ID for WLanToast.
        /// </summary>
        public const string WLanToast = "ProgrammableButtonsKeys.WLanToast";

        /// <summary>
        /// Function ID for WWanToast.
        /// </summary>
        public const string WWanToast = "ProgrammableButtonsKeys.WWanToast";
    }

    /// <summary>
    /// Defines function IDs related to smart card indicators.
    /// </summary>
    public class SmartCardIndicator
    {
        /// <summary>
        /// Function ID for enabling or disabling the SmartCardIndicator feature.
        /// </summary>
        public const string Enable = "SmartCardIndicator.Enable";
    }

    /// <summary>
    /// Defines function IDs related to the sound effect.
    /// </summary>
    public class SoundEffect
    {
        /// <summary>
        /// Function ID for the sound effect mode.
        /// </summary>
        public const string Mode = "SoundEffect.Mode";
    }

    /// <summary>
    /// Defines function IDs related to Speaker Effect.
    /// </summary>
    public class SpeakerEffect
    {
        /// <summary>
        /// Function ID for launch realtek console.
        /// </summary>
        public const string LaunchRealtekConsole = "SpeakerEffect.LaunchRealtekConsole";

        /// <summary>
        /// Function ID for launch maxxaudio pro console.
        /// </summary>
        public const string LaunchMaxxAudioConsole = "SpeakerEffect.LaunchMaxxAudioConsole";
    }

    /// <summary>
    /// Defines function IDs related to SupportFileCopy.
    /// </summary>
    public class SupportFileCopy
    {
        /// <summary>
        /// Function ID for the SupportFileCopy copy battery information flag.
        /// </summary>
        public const string BatteryInformation = "SupportFileCopy.BatteryInformation";

        /// <summary>
        /// Function ID for the SupportFileCopy copy bios flag.
        /// </summary>
        public const string Bios = "SupportFileCopy.Bios";

        /// <summary>
        /// Function ID for the SupportFileCopy action.
        /// </summary>
        public const string CopyFiles = "SupportFileCopy.CopyFiles";

        /// <summary>
        /// Function ID for the SupportFileCopy copy event viewer flag.
        /// </summary>
        public const string EventViewer = "SupportFileCopy.EventViewer";

        /// <summary>
        /// Function ID for the SupportFileCopy event viewer span.
        /// </summary>
        public const string EventViewerSpan = "SupportFileCopy.EventViewerSpan";

        /// <summary>
        /// Function ID for the SupportFileCopy copy hard disk ssd fan flag.
        /// </summary>
        public const string HardDiskSsdFan = "SupportFileCopy.HardDiskSsdFan";

        /// <summary>
        /// Function ID for the SupportFileCopy copy mini dump flag.
        /// </summary>
        public const string MiniDump = "SupportFileCopy.MiniDump";

        /// <summary>
        /// Function ID for the SupportFileCopy mini dump file count.
        /// </summary>
        public const string MiniDumpFileCount = "SupportFileCopy.MiniDumpFileCount";

        /// <summary>
        /// Function ID for the SupportFileCopy output path.
        /// </summary>
        public const string OutputPath = "SupportFileCopy.OutputPath";

        /// <summary>
        /// Function ID for the SupportFileCopy copy PC information viewer flag.
        /// </summary>
        public const string PCInformationViewer = "SupportFileCopy.PCInformationViewer";

        /// <summary>
        /// Function ID for the SupportFileCopy copy PC quick diagnostics flag.
        /// </summary>
        public const string PCQuickDiagnostics = "SupportFileCopy.PCQuickDiagnostics";

        /// <summary>
        /// Function ID for the SupportFileCopy copy recovery disc flag.
        /// </summary>
        public const string RecoveryDisc = "SupportFileCopy.RecoveryDisc";

        /// <summary>
        /// Function ID for the SupportFileCopy copy VVork flag.
        /// </summary>
        public const string VVork = "SupportFileCopy.VVork";

        /// <summary>
        /// Function ID for the SupportFileCopy copy Windows update flag.
        /// </summary>
        public const string WindowsUpdate = "SupportFileCopy.WindowsUpdate";

        /// <summary>
        /// Function ID for the SupportFileCopy copy wireless lan flag.
        /// </summary>
        public const string WirelessLan = "SupportFileCopy.WirelessLan";

        /// <summary>
        /// Function ID for the SupportFileCopy copy wireless wan flag.
        /// </summary>
        public const string WirelessWan = "SupportFileCopy.WirelessWan";
    }

    /// <summary>
    /// Defines function IDs related to system updates.
    /// </summary>
    public class SystemUpdates
    {
        /// <summary>
        /// Function ID for a list of available software.
        /// </summary>
        public const string AvailableSoftware = "SystemUpdates.AvailableSoftware";

        /// <summary>
        /// Function ID for installing software.
        /// </summary>
        public const string Install = "SystemUpdates.Install";

        /// <summary>
        /// Function ID for the installation category.
        /// </summary>
        public const string InstallationCategory = "SystemUpdates.InstallationCategory";

        /// <summary>
        /// Function ID for the installation progress.
        /// </summary>
        public const string InstallationProgress = "SystemUpdates.InstallationProgress";

        /// <summary>
        /// Function ID for emitting installation progress updated.
        /// </summary>
        public const string InstallationProgressUpdated = "SystemUpdates.InstallationProgressUpdated";

        /// <summary>
        /// Function ID for the scheduler enable.
        /// </summary>
        public const string SchedulerEnable = "SystemUpdates.SchedulerEnable";

        /// <summary>
        /// Function ID for the scheduler setting.
        /// </summary>
        public const string SchedulerSetting = "SystemUpdates.SchedulerSetting";

        /// <summary>
        /// Function ID for the scheduler status.
        /// </summary>
        public const string SchedulerStatus = "SystemUpdates.SchedulerStatus";

        /// <summary>
        /// Function ID for the search flag.
        /// </summary>
        public const string Search = "SystemUpdates.Search";

        /// <summary>
        /// Function ID for the session status.
        /// </summary>
        public const string SessionStatus = "SystemUpdates.SessionStatus";
    }

    /// <summary>
    /// Defines function IDs related to telemetry.
    /// </summary>
    public class Telemetry
    {
        /// <summary>
        /// Function ID for the board telemetry flag.
        /// </summary>
        public const string Board = "Telemetry.Board";

        /// <summary>
        /// Function ID for the cards telemetry flag.
        /// </summary>
        public const string Cards = "Telemetry.Cards";

        /// <summary>
        /// Function ID for the enable telemetry flag.
        /// </summary>
        public const string Enable = "Telemetry.Enable";

        /// <summary>
        /// Function ID for the IT admin telemetry flag.
        /// </summary>
        public const string ITAdmin = "Telemetry.ITAdmin";

        /// <summary>
        /// Function ID for the manual telemetry flag.
        /// </summary>
        public const string Manual = "Telemetry.Manual";
    }

    /// <summary>
    /// Defines function IDs related to touch input.
    /// </summary>
    public class TouchInput
    {
        /// <summary>
        /// Function ID for the available touch input modes.
        /// </summary>
        public const string AvailableMode = "TouchInput.AvailableMode";

        /// <summary>
        /// Function ID for the available touch input modes for Gen2 devices.
        /// </summary>
        public const string AvailableModeGen2 = "TouchInput.AvailableModeGen2";

        /// <summary>
        /// Function ID for the digitizer button mode.
        /// </summary>
        public const string DigitizerButtonMode = "TouchInput.DigitizerButtonMode";

        /// <summary>
        /// Function ID for disabling touch input when the display is off.
        /// </summary>
        public const string DisableDisplayOff = "TouchInput.DisableDisplayOff";

        /// <summary>
        /// Function ID for disabling touch input when the touchscreen is docked.
        /// </summary>
        public const string DisableTouchscreenDock = "TouchInput.DisableTouchscreenDock";

        /// <summary>
        /// Function ID for enabling touch input.
        /// </summary>
        public const string Enable = "TouchInput.Enable";

        /// <summary>
        /// Function ID for the touch input mode.
        /// </summary>
        public const string InputMode = "TouchInput.InputMode";

        /// <summary>
        /// Function ID for suppressing the notification when touch input mode is changed.
        /// </summary>
        public const string ModeChangedToast = "TouchInput.ModeChangedToast";

        /// <summary>
        /// Function ID for the set a value satisfies {Touch and Digitizer} configuration type.
        /// </summary>
        public const string TouchAndDigitizer = "TouchInput.TouchAndDigitizer";

        /// <summary>
        /// Function ID for the touch panel mode.
        /// </summary>
        public const string TouchPanelMode = "TouchInput.TouchPanelMode";

        /// <summary>
        /// Function ID for signaling UI Update.
        /// </summary>
        public const string UIUpdate = "TouchInput.UIUpdate";
    }

    /// <summary>
    /// Defines function IDs related to the touchpad.
    /// </summary>
    public class TouchPad
    {
        /// <summary>
        /// Function ID for the launch to windows setting Mouse/Touchpad.
        /// </summary>
        public const string LaunchSettingWindow = "TouchPad.LaunchSettingWindow";

        /// <summary>
        /// Function ID for visual guide.
        /// </summary>
        public const string WheelScrollDetectAreaWidth = "TouchPad.WheelScrollDetectAreaWidth";

        /// <summary>
        /// Function ID for horizontal scroll functional setting.
        /// </summary>
        public const string WheelScrollHorizontalScroll = "TouchPad.WheelScrollHorizontalScroll";

        /// <summary>
        /// Function ID for time to judge whether the user should start using the Wheel scroll.
        /// </summary>
        public const string WheelScrollHorizontalStart = "TouchPad.WheelScrollHorizontalStart";

        /// <summary>
        /// Function ID for time to judge whether to exit from using Wheel scroll.
        /// </summary>
        public const string WheelScrollHorizontalEnd = "TouchPad.WheelScrollHorizontalEnd";

        /// <summary>
        /// Function ID for switching scrolling function functionality for horizontal scrolling.
        /// </summary>
        public const string WheelScrollHorizontalReverse = "TouchPad.WheelScrollHorizontalReverse";

        /// <summary>
        /// Function ID for adjustment of Wheel operation length correction per scroll amount.
        /// </summary>
        public const string WheelScrollScrollSpeedAdjust = "TouchPad.WheelScrollScrollSpeedAdjust";

        /// <summary>
        /// Function ID for indicating when you are using Wheel scroll for display in Taskbar.
        /// </summary>
        public const string WheelScrollTaskTrayShowScrollDirection = "TouchPad.WheelScrollTaskTrayShowScrollDirection";
        /// <summary>
        /// Function ID for enabling/disabling taskbar icon animation when Wheel scroll is started.
        /// </summary>
        public const string WheelScrollTaskTrayShowScrollDirectionWithRotateAnime = "TouchPad.WheelScrollTaskTrayShowScrollDirectionWithRotateAnime";

        /// <summary>
        /// Function ID for the use of the taskbar icons.
        /// </summary>
        public const string WheelScrollUseTaskTrayIcon = "TouchPad.WheelScrollUseTaskTrayIcon";

        /// <summary>
        /// Function ID for use of the Wheel scroll.
        /// </summary>
        public const string WheelScrollUseWheel = "TouchPad.WheelScrollUseWheel";

        /// <summary>
        /// Function ID for the settings value that sets the correction amount.
        /// </summary>
        public const string WheelScrollWheelReverse = "TouchPad.WheelScrollWheelReverse";
    }

    /// <summary>
    /// Defines function IDs related to troubleshooting.
    /// </summary>
    public class TroubleShooting
    {
        /// <summary>
        /// Function ID for the available VVork update software.
        /// </summary>
        public const string AvailableVVorkUpdateSoftware = "TroubleShooting.AvailableVVorkUpdateSoftware";

        /// <summary>
        /// Function ID for the terminal Bluetooth status.
        /// </summary>
        public const string BluetoothStatus = "TroubleShooting.BluetoothStatus";

        /// <summary>
        /// Function ID for camera self diag result.
        /// </summary>
        public const string CameraSelfDiag = "TroubleShooting.CameraSelfDiag";

        /// <summary>
        /// Function ID for the camera status.
        /// </summary>
        public const string CameraStatus = "TroubleShooting.CameraStatus";

        /// <summary>
        /// Function ID for the auto config service.
        /// </summary>
        public const string EnableAutoConfigService = "TroubleShooting.EnableAutoConfigService";

        /// <summary>
        /// Function ID for the BIOS status.
        /// </summary>
        public const string EnableBIOS = "TroubleShooting.EnableBIOS";

        /// <summary>
        /// Function ID for the device enabled status.
        /// </summary>
        public const string EnableDevice = "TroubleShooting.EnableDevice";

        /// <summary>
        /// Function ID for resetting the fan.
        /// </summary>
        public const string FanReset = "TroubleShooting.FanReset";

        /// <summary>
        /// Function ID for the fan status.
        /// </summary>
        public const string FanStatus = "TroubleShooting.FanStatus";

        /// <summary>
        /// Function ID for the display status.
        /// </summary>
        public const string HDMIStatus = "TroubleShooting.HDMIStatus";

        /// <summary>
        /// Function ID for launch bluetooth device dialog.
        /// </summary>
        public const string LaunchBluetoothDevice = "TroubleShooting.LaunchBluetoothDevice";

        /// <summary>
        /// Function ID for launch camera privacy settings dialog.
        /// </summary>
        public const string LaunchCameraPrivacy = "TroubleShooting.LaunchCameraPrivacy";

        /// <summary>
        /// Function ID for launch mic privacy settings dialog.
        /// </summary>
        public const string LaunchMicPrivacy = "TroubleShooting.LaunchMicPrivacy";

        /// <summary>
        /// Function ID for launch mic sound dialog.
        /// </summary>
        public const string LaunchMicProperty = "TroubleShooting.LaunchMicProperty";

        /// <summary>
        /// Function ID for launch speaker sound dialog.
        /// </summary>
        public const string LaunchSpeakerProperty = "TroubleShooting.LaunchSpeakerProperty";

        /// <summary>
        /// Function ID for microphone test results.
        /// </summary>
        public const string MicStatus = "TroubleShooting.MicStatus";

        /// <summary>
        /// Function ID for open system update window.
        /// </summary>
        public const string OpenSystemUpdate = "TroubleShooting.OpenSystemUpdate";

        /// <summary>
        /// Function ID for speaker test results.
        /// </summary>
        public const string SpeakerStatus = "TroubleShooting.SpeakerStatus";

        /// <summary>
        /// Function ID for the status of USB Type-C device connected to PD port.
        /// Status of USB Type-C device connected to PD port.
        /// </summary>
        public const string USBTypeCPDStatus = "TroubleShooting.USBTypeCPDStatus";

        /// <summary>
        /// Function ID for the status of the display connected to the USB Type-C port.
        /// </summary>
        public const string USBTypeCDisplayStatus = "TroubleShooting.USBTypeCDisplayStatus";

        /// <summary>
        /// Function ID for the LAN status.
        /// </summary>
        public const string WLANStatus = "TroubleShooting.WLANStatus";

        /// <summary>
        /// Function ID for the WAN status.
        /// </summary>
        public const string WWANStatus = "TroubleShooting.WWANStatus";
    }

    /// <summary>
    /// Defines function IDs related to USB charging.
    /// </summary>
    public class USBCharge
    {
        /// <summary>
        /// Function ID for turning off USB charging in all modes.
        /// </summary>
        public const string OffCharge = "USBCharge.OffCharge";

        /// <summary>
        /// Function ID for turning off USB charging in AC mode only.
        /// </summary>
        public const string OffChargeACOnly = "USBCharge.OffChargeACOnly";

        /// <summary>
        /// Function ID for turning off Type-C USB charging in all modes.
        /// </summary>
        public const string TypeCOffCharge = "USBCharge.TypeCOffCharge";

        /// <summary>
        /// Function ID for turning off Type-C USB charging in AC mode only.
        /// </summary>
        public const string TypeCOffChargeACOnly = "USBCharge.TypeCOffChargeACOnly";
    }

    /// <summary>
    /// Defines function IDs related to wireless LAN.
    /// </summary>
    public class WirelessLan
    {
        /// <summary>
        /// Function ID for the mode of the wireless LAN.
        /// </summary>
        public const string Mode = "WirelessLan.Mode";

        /// <summary>
        /// Function ID for the mode of the second wireless LAN.
        /// </summary>
        public const string ModeSecond = "WirelessLan.ModeSecond";

        /// <summary>
        /// Function ID for the status of the wireless LAN.
        /// </summary>
        public const string Status = "WirelessLan.Status";
    }
}
