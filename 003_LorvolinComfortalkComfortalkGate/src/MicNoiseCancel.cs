/*
 * Enable is 0, the enum default, so an unset value means Enable.
 */
namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    public enum MicNoiseCancel
    {
        Enable = 0,
        Disable = 1
    }
}
