/*
 * Enable is 0, so default(SpeakerNoiseCancel) equals Enable.
 */
namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    public enum SpeakerNoiseCancel
    {
        Enable = 0,
        Disable = 1
    }
}
