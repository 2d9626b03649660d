/*
 * Enable is 0, so a default-initialized setting reads as Enable.
 */
namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    public enum CameraSettingType
    {
        Enable = 0,
        Disable = 1
    }
}
