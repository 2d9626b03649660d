/*
 * Declares the versioned gateway contract: ISdkV1_0 holds callback registration and a get/set pair
 * per setting, ISdkV1_1 adds face framing, and ISdkV1_2 adds the speaker equalizer capability
 * query, each later version inheriting all earlier members. Every device call returns a Task, and
 * each setter reports its outcome as a Task of bool.
 */
using System;
using System.Threading.Tasks;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    public interface ISdkV1_0
    {
        /// <summary>
        /// Key is the handle that UnregisterCallback later takes to remove the same registration.
        /// </summary>
        void RegisterCallback(Action callbackProc, string Key);

        void UnregisterCallback(string Key);
        #region CommonFunction
        /// <summary>
        /// Takes the function as a string rather than the Function enum, as does
        /// GetDefaultValueAsync, which returns the default as an int.
        /// </summary>
        Task<bool> GetFuncAvailabilityAsync(string funcName);
        Task<CameraSettingType> GetInternalCameraBlurAsync();

        Task<bool> SetInternalCameraBlurAsync(CameraSettingType cameraSettingType);

        Task<CameraSettingType> GetInternalCameraBrightnessCorrectionAsync();

        Task<bool> SetInternalCameraBrightnessCorrectionAsync(CameraSettingType cameraSettingType);

        Task<MicDirection> GetInternalMicEffectAsync();

        Task<bool> SetInternalMicEffectAsync(MicDirection micDirection);

        /// <summary>
        /// Unlike the other settings, noise cancelling is read and set per MicDirection value.
        /// </summary>
        Task<MicNoiseCancel> GetInternalMicNoiseCancelAsync(MicDirection micDirection);

        Task<bool> SetInternalMicNoiseCancelAsync(MicDirection micDirection, MicNoiseCancel micNoiseCancel);

        Task<SpeakerPreset> GetInternalSpeakerEqualizerAsync();

        Task<bool> SetInternalSpeakerEqualizerAsync(SpeakerPreset speakerPreset);

        Task<SpeakerNoiseCancel> GetInternalSpeakerNoiseCancelAsync();

        Task<bool> SetInternalSpeakerNoiseCancelAsync(SpeakerNoiseCancel spkNoiseCancel);

        Task<int> GetDefaultValueAsync(string funcName);

        Task<bool> SetDefaultAllAsync();
        #endregion
    }

    public interface ISdkV1_1 : ISdkV1_0
    {
        Task<CameraSettingType> GetInternalCameraFaceFramingAsync();

        Task<bool> SetInternalCameraFaceFramingAsync(CameraSettingType cameraSettingType);
    }

    public interface ISdkV1_2 : ISdkV1_0, ISdkV1_1
    {
        Task<SpeakerPresetCapability> GetInternalSpeakerEqualizerCapabilityAsync();  
    }

}
