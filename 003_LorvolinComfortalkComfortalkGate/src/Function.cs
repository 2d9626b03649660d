/*
 * Names eight internal camera, mic and speaker functions; values are implicit, 0 to 7 in
 * declaration order, so reordering members changes them.
 */
namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    public enum Function
    {
        InternalCameraBlur,
        InternalCameraBrightnessCorrection,
        InternalMicEffect,
        InternalMicNoiseCancelUni,
        InternalMicNoiseCancelOmni,
        InternalSpeakerNoiseCancel,
        InternalSpeakerEqualizer,
        InternalCameraFaceFraming,
    };
}
