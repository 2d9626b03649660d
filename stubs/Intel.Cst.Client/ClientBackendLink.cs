/*
 * Stand-in for the link to the presence-sensing device service, which cannot be had here. One
 * service per process holds the feature options that SetOption, Enable and Disable write, builds
 * the feature objects of GetOptions from them (unset flags read false, unset numbers 0), answers
 * GetHumanPresenceStatus with the status it holds and reports to the callback of every open link.
 * Simulate plays the device: it changes the presence status, reports an onlooker, or stops and
 * starts the service. Events go only to apps that listed them in EnabledEvents; while the service
 * is stopped every call fails with ErrorException.
 */
namespace Intel.Cst.Client
{
    public class ClientBackendLink : IDisposable
    {
        private static readonly object Gate = new();
        private static readonly Dictionary<(FeatureType, FeatureProperty), object> Options = new();
        private static readonly List<ClientBackendLink> Links = new();
        private static HumanPresenceStatus _status = HumanPresenceStatus.NOT_READY;
        private static bool _stopped;

        private readonly IFeatureCallback _callback;

        public ClientBackendLink(IFeatureCallback callback)
        {
            _callback = callback;
            lock (Gate)
            {
                Links.Add(this);
            }
        }

        public Task SetOption(FeatureType featureType, FeatureProperty property, object value)
        {
            ThrowIfStopped();
            // The onlooker feature keeps its on/off state in the same place as Enable and Disable.
            Store(featureType, property == FeatureProperty.OnlookerDetectionEnabled ? FeatureProperty.Enabled : property, value);
            _callback.OnSuccess(featureType, ResponseType.eSetOption);
            return Task.CompletedTask;
        }

        public void Enable(FeatureType featureType) => SetEnabled(featureType, true, ResponseType.eEnable);

        public void Disable(FeatureType featureType) => SetEnabled(featureType, false, ResponseType.eDisable);

        public Task<object> GetOptions(FeatureType featureType)
        {
            ThrowIfStopped();
            object features = featureType switch
            {
                FeatureType.eLock => new LockFeatures
                {
                    WALEnabled = Read<bool>(featureType, FeatureProperty.Enabled),
                    LockAfterDimInterval = Read<int>(featureType, FeatureProperty.LockAfterDimInterval),
                    EnableLockWithExternalMonitor = Read<bool>(featureType, FeatureProperty.EnableLockWithExternalMonitor)
                },
                FeatureType.eWakeOnApproach => new WakeFeatures
                {
                    WOAEnabled = Read<bool>(featureType, FeatureProperty.Enabled),
                    EnableWakeWithExternalMonitor = Read<bool>(featureType, FeatureProperty.EnableWakeWithExternalMonitor)
                },
                FeatureType.eOnlookerDetection => new OnlookerDetectionFeatures
                {
                    OnlookerDetectionEnabled = Read<bool>(featureType, FeatureProperty.Enabled),
                    EnableOnlookerDetectionWithExternalMonitor = Read<bool>(featureType, FeatureProperty.EnableOnlookerDetectionWithExternalMonitor)
                },
                FeatureType.eAdaptiveDimming => new AdaptiveDimmingFeatures
                {
                    ADEnabled = Read<bool>(featureType, FeatureProperty.Enabled),
                    EnableAdaptiveDimmingWithExternalMonitor = Read<bool>(featureType, FeatureProperty.EnableAdaptiveDimmingWithExternalMonitor)
                },
                FeatureType.ePrivacy => new NoLockOnPresenceFeatures
                {
                    EnableNLoPWithExternalMonitor = Read<bool>(featureType, FeatureProperty.EnableNLoPWithExternalMonitor)
                },
                _ => new AppFeatures
                {
                    PrivacyEnabled = Read<bool>(featureType, FeatureProperty.PrivacyEnabled),
                    EnabledEvents = EnabledEvents()
                }
            };
            return Task.FromResult(features);
        }

        public Task ExecuteCommand(string command, int value)
        {
            ThrowIfStopped();
            _callback.OnSuccess(FeatureType.eApp, ResponseType.eExecuteCommand);
            return Task.CompletedTask;
        }

        public Task<HumanPresenceStatus> GetHumanPresenceStatus(HumanPresenceStatusType type)
        {
            ThrowIfStopped();
            return Task.FromResult(_status);
        }

        public void Dispose()
        {
            lock (Gate)
            {
                Links.Remove(this);
            }
        }

        /// <summary>
        /// Plays the device: "presence STATUS", "onlooker true|false", "stop" or "start".
        /// </summary>
        public static void Simulate(string action, string value)
        {
            switch (action)
            {
                case "presence":
                    _status = Enum.Parse<HumanPresenceStatus>(value);
                    Raise(FeatureType.eLock, EventType.eHumanPresenceStatus, new HumanPresenceStatusPacket { PlatformStatus = _status });
                    break;
                case "onlooker":
                    Raise(FeatureType.eOnlookerDetection, EventType.eOnlookerDetection, bool.Parse(value));
                    break;
                case "stop":
                    _stopped = true;
                    foreach (var link in OpenLinks())
                    {
                        link._callback.OnError(FeatureType.eApp, new Error { ErrorType = ErrorType.CST_SERVICE_STOPPED });
                    }
                    break;
                case "start":
                    _stopped = false;
                    foreach (var link in OpenLinks())
                    {
                        link._callback.OnEvent(FeatureType.eApp, EventType.eServiceStarted, value);
                    }
                    break;
                default:
                    throw new ArgumentException($"unknown action: {action}");
            }
        }

        private static void Raise(FeatureType featureType, EventType eventType, object payload)
        {
            if (_stopped || !EnabledEvents().Contains(EventTypeMap.EventSubscriptionNames[eventType]))
            {
                return;
            }

            foreach (var link in OpenLinks())
            {
                link._callback.OnEvent(featureType, eventType, payload);
            }
        }

        private void SetEnabled(FeatureType featureType, bool enabled, ResponseType responseType)
        {
            if (_stopped)
            {
                _callback.OnError(featureType, new Error { ErrorType = ErrorType.CST_SERVICE_STOPPED });
                return;
            }

            Store(featureType, FeatureProperty.Enabled, enabled);
            _callback.OnSuccess(featureType, responseType);
        }

        private static void ThrowIfStopped()
        {
            if (_stopped)
            {
                throw new ErrorException(new Error { ErrorType = ErrorType.CST_SERVICE_STOPPED });
            }
        }

        private static void Store(FeatureType featureType, FeatureProperty property, object value)
        {
            lock (Gate)
            {
                Options[(featureType, property)] = value;
            }
        }

        private static T Read<T>(FeatureType featureType, FeatureProperty property) where T : struct
        {
            lock (Gate)
            {
                return Options.TryGetValue((featureType, property), out var value)
                    ? (T)Convert.ChangeType(value, typeof(T))
                    : default;
            }
        }

        private static List<string> EnabledEvents()
        {
            lock (Gate)
            {
                return Options.TryGetValue((FeatureType.eApp, FeatureProperty.EnabledEvents), out var value)
                    ? ((IEnumerable<string>)value).ToList()
                    : new List<string>();
            }
        }

        private static ClientBackendLink[] OpenLinks()
        {
            lock (Gate)
            {
                return Links.ToArray();
            }
        }
    }
}
