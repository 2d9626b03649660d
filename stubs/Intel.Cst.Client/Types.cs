/*
 * Stand-in for the client SDK of the presence-sensing device service (namespace Intel.Cst.Client),
 * which no registry serves: the enums, feature shapes, error types and callback interface that the
 * 001 client uses, with only the members it calls.
 */
namespace Intel.Cst.Client
{
    public enum FeatureType
    {
        eLock,
        eWakeOnApproach,
        eOnlookerDetection,
        eApp,
        eAdaptiveDimming,
        ePrivacy
    }

    public enum FeatureProperty
    {
        PrivacyEnabled,
        EnabledEvents,
        AppID,
        OnlookerFlags,
        WaitInterval,
        IdleTimeoutMS,
        DimmingInterval,
        PredictionThreshold,
        EnableLockWithExternalMonitor,
        EnableAsMasterLock,
        AppTaggedForAltTab,
        IgnoreSupport,
        Enabled,
        Count,
        OnlyOnExternalMonitor,
        EnableWakeWithExternalMonitor,
        EnableNLoPWithExternalMonitor,
        OnlyWhileInactive,
        DisableSmoothDimming,
        ADStart,
        ADUnstoppable,
        EnableAdaptiveDimmingWithExternalMonitor,
        ADStop,
        ADDimLevel,
        ADDimTimeMS,
        HumanCountThreshold,
        PresenceDebounceMS,
        OnlookerDetectionEnabled,
        EnableOnlookerDetectionWithExternalMonitor,
        OnlookerDetectionOnBattery,
        LockAfterDimInterval
    }

    public enum EventType
    {
        eHumanPresenceStatus,
        eOnlookerDetection,
        eServiceStarted
    }

    public static class EventTypeMap
    {
        /// <summary>
        /// Names that an app lists in its EnabledEvents option to receive each event.
        /// </summary>
        public static readonly IReadOnlyDictionary<EventType, string> EventSubscriptionNames =
            new Dictionary<EventType, string>
            {
                { EventType.eHumanPresenceStatus, "HumanPresenceStatus" },
                { EventType.eOnlookerDetection, "OnlookerDetection" },
                { EventType.eServiceStarted, "ServiceStarted" }
            };
    }

    public enum HumanPresenceStatus
    {
        NOT_READY,
        PRESENT,
        NOT_PRESENT,
        MOVING_TOWARD,
        MOVING_AWAY
    }

    public enum HumanPresenceStatusType
    {
        eNow
    }

    public class HumanPresenceStatusPacket
    {
        public HumanPresenceStatus PlatformStatus { get; set; }
    }

    public enum ResponseType
    {
        eSetOption,
        eEnable,
        eDisable,
        eExecuteCommand
    }

    public enum ErrorType
    {
        CST_SERVICE_STOPPED
    }

    public class Error
    {
        public ErrorType ErrorType { get; set; }
    }

    public class ErrorException : Exception
    {
        public Error Error { get; }

        public ErrorException(Error error) : base(error.ErrorType.ToString())
        {
            Error = error;
        }
    }

    public interface IFeatureCallback
    {
        void OnSuccess(FeatureType featureType, ResponseType responseType);
        void OnEvent(FeatureType featureType, EventType eventType, object eventPayload);
        void OnError(FeatureType featureType, Error state);
    }

    public class LockFeatures
    {
        public bool? WALEnabled { get; set; }
        public int? LockAfterDimInterval { get; set; }
        public bool? EnableLockWithExternalMonitor { get; set; }
    }

    public class WakeFeatures
    {
        public bool? WOAEnabled { get; set; }
        public bool? EnableWakeWithExternalMonitor { get; set; }
    }

    public class NoLockOnPresenceFeatures
    {
        public bool? EnableNLoPWithExternalMonitor { get; set; }
    }

    public class AdaptiveDimmingFeatures
    {
        public bool? ADEnabled { get; set; }
        public bool? EnableAdaptiveDimmingWithExternalMonitor { get; set; }
    }

    public class OnlookerDetectionFeatures
    {
        public bool? OnlookerDetectionEnabled { get; set; }
        public bool? EnableOnlookerDetectionWithExternalMonitor { get; set; }
    }

    public class AppFeatures
    {
        public bool? PrivacyEnabled { get; set; }
        public List<string>? EnabledEvents { get; set; }
    }
}
