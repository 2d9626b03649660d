/*
 * Defines the action ids that a programmable button can be given, as string constants whose text
 * matches each member name exactly. For example, ToggleBluetooth holds the text "ToggleBluetooth".
 * The ids come in two groups: plain ids first, then ids that carry a Bios prefix in both name and
 * value. Nothing here computes anything, so the only rule is that values must match the strings
 * used elsewhere.
 */
namespace EvvaZa.SDK.Interfaces.ActionIds
{
    /// <summary>
    /// The class holds only const strings. C# copies const values into calling assemblies at
    /// compile time, so changing a value here reaches already-built callers only after they are
    /// rebuilt.
    /// </summary>
    public class ProgrammableButtonsKeysActionId
    {

        /// <summary>
        /// Each value is a case-sensitive string equal to its member name. A caller comparing ids
        /// ordinally must match the casing exactly, for example ToggleWirelessLAN.
        /// </summary>
        public const string NoAction = "NoAction";
        public const string StartProgram = "StartProgram";
        public const string TurnOffDisplay = "TurnOffDisplay";
        public const string TurnOffDisplayAndLock = "TurnOffDisplayAndLock";
        public const string ToggleNightMode = "ToggleNightMode";
        public const string SwitchKeyboardBacklightColor = "SwitchKeyboardBacklightColor";
        public const string LaunchCamera = "LaunchCamera";
        public const string LaunchLorvolinPCHub = "LaunchLorvolinPCHub";
        public const string LaunchBarcode = "LaunchBarcode";
        public const string ToggleConcealedMode = "ToggleConcealedMode";
        public const string ToggleAirplaneMode = "ToggleAirplaneMode";
        public const string ToggleTouchscreen = "ToggleTouchscreen";
        public const string CtrlAltDel = "CtrlAltDel";
        public const string ToggleBluetooth = "ToggleBluetooth";
        public const string ToggleWirelessLAN = "ToggleWirelessLAN";
        public const string ToggleWirelessWAN = "ToggleWirelessWAN";
        public const string ToggleMicrophone = "ToggleMicrophone";
        public const string ToggleTouchKeyboard = "ToggleTouchKeyboard";
        public const string KeystrokeShortcuts = "KeystrokeShortcuts";
        public const string SwitchDisplayMode = "SwitchDisplayMode";
        public const string RotateDisplay = "RotateDisplay";
        public const string SwitchTouchscreenMode = "SwitchTouchscreenMode";
        public const string ToggleFlashlight = "ToggleFlashlight";
        public const string OpenButtonMapping = "OpenButtonMapping";
        public const string ToggleRotationLock = "ToggleRotationLock";
        public const string Brightness = "Brightness";
        public const string Volume = "Volume";
        public const string ToggleSoundEffectMode = "ToggleSoundEffectMode";

        /// <summary>
        /// From here on, every id starts with Bios in its value as well as its name. So
        /// BiosCtrlAltDel and CtrlAltDel are distinct ids and never collide.
        /// </summary>
        public const string BiosDisabled = "BiosDisabled";
        public const string BiosCtrlAltDel = "BiosCtrlAltDel";
        public const string BiosConcealedMode = "BiosConcealedMode";
        public const string BiosAirplaneMode = "BiosAirplaneMode";
        public const string BiosWirelessSwitch = "BiosWirelessSwitch";
        public const string BiosBarcodeTrigger = "BiosBarcodeTrigger";
        public const string BiosRotationLock = "BiosRotationLock";
        public const string BiosWindows = "BiosWindows";
    }
}
