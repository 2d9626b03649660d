/*
 * Turns numbered console commands into settings on the presence-sensing service and returns string
 * results: "0" or "-1" for success or failure, and "1" or "0" for feature state. ExecuteAsync
 * connects if needed and dispatches the command. Unless the result is "-1", it then recomputes
 * privacy mode, adaptive dimming and event subscriptions from the registered callback names and
 * the three feature flags, and drops the link when nothing needs it. The service calls back
 * through IFeatureCallback; those calls feed the public Action properties and a capability flag
 * that follows service start and stop. The _isActivated* fields cache what was last written, so
 * unchanged settings are not sent again.
 */
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceProcess;
using System.Text.RegularExpressions;
using Intel.Cst.Client;
using NLog;
using Lorvolin.Cst.MicroService.CstClient.Interface;
using Lorvolin.Cst.MicroService.CstClient.Model;

namespace Lorvolin.Cst.MicroService.CstClient
{
    /// <summary>
    /// Passing this instance to ClientBackendLink makes it the receiver of OnEvent, OnError and
    /// OnSuccess for that link.
    /// </summary>
    public class CstClient2_0 : IDisposable, IFeatureCallback, ICstClient2_0
    {
        /// <summary>
        /// ExecuteAsync treats _returnNG as failure and skips the post-command step for it.
        /// </summary>
        protected const string _returnOK = "0"; // グローバルに利用するのでprotectedにした
        protected const string _returnNG = "-1"; // グローバルに利用するのでprotectedにした

        /// <summary>
        /// The Set commands take these same strings as their option, so "1" enables and "0"
        /// disables. _returnDisabled has the same value as _returnOK, so a disabled reading is not
        /// treated as a failure.
        /// </summary>
        protected const string _returnEnabled = "1";
        protected const string _returnDisabled = "0";

        /// <summary>
        /// Read from the registry on first use and then kept for the life of the process; a value
        /// of zero or less turns RaiseZombieIntelCstService into a no-op.
        /// </summary>
        private static readonly Lazy<int> _needRaiseIpfDevice =
            new(() => SettingsOnHKLM.NeedRaiseIpfDevice);
        /// <summary>
        /// Passed as PresenceDebounceMS for onlooker detection during InitializeAsync.
        /// </summary>
        protected static readonly Lazy<int> _chatteringCstService =
            new(() => SettingsOnHKLM.ChatteringCstService);

        protected readonly ILogger? _logger;

        /// <summary>
        /// A null link means disconnected; getters return a default, and methods that need a link
        /// throw.
        /// </summary>
        protected Intel.Cst.Client.ClientBackendLink? _link;
        /// <summary>
        /// Last LockAfterDimInterval read from the service; it is kept while disconnected, so the
        /// getter can still answer from it.
        /// </summary>
        private int? _interval;

        /// <summary>
        /// Each of these caches the value last written to or read from the service. The Judge and
        /// Subscribe methods compare against it so that a call is made only on a change.
        /// </summary>
        protected bool _isActivatedAdaptiveDimming;
        protected bool _isActivatedOnlookerDetection;
        protected bool _isActivatedPrivacyEnabled;
        protected bool _isActivatedHumanPresenceEvent;
        protected bool _isActivatedOnlookerDetectEvent;

        /// <summary>
        /// Raised from presence events pushed by the service.
        /// </summary>
        public Action<CstClientHumanPresenceStatus>? OnHumanPresenceStatusChanged { get; set; }
        /// <summary>
        /// Raised only by CMD_RequestCallback, which polls the current status.
        /// </summary>
        public Action<CstClientHumanPresenceStatus>? OnRequestCallbackRequested{ get; set; }

        /// <summary>
        /// Receives the raw boolean payload of onlooker events.
        /// </summary>
        public Action<bool>? OnOnlookerDetectStatusChanged { get; set; }
        /// <summary>
        /// Invoked from OnError when the service reports that it stopped.
        /// </summary>
        public Action? OnServiceStopped { get; set; }



        // Featureの種類のビット演算
        protected virtual ReadOnlyDictionary<FeatureType, int> _dicFeatureType { get; } =
            new(new Dictionary<FeatureType, int>
                           {
                               {FeatureType.eLock, 1},
                               {FeatureType.eWakeOnApproach, 2},
                               {FeatureType.eOnlookerDetection, 4}
                           });

        // HumanPresenceの変換用リスト、個々のEnumの定義が変更にならない限り今後も使えるはず
        private readonly ReadOnlyDictionary<HumanPresenceStatus, CstClientHumanPresenceStatus> _hpsConvert =
            new(new Dictionary<HumanPresenceStatus, CstClientHumanPresenceStatus>
                    {
                        // CstのHumanPresenceStatus , CPECのHumanPresenceStatus
                        {HumanPresenceStatus.NOT_READY, CstClientHumanPresenceStatus.NOT_READY},
                        {HumanPresenceStatus.PRESENT, CstClientHumanPresenceStatus.PRESENT},
                        {HumanPresenceStatus.NOT_PRESENT, CstClientHumanPresenceStatus.NOT_PRESENT},
                        {HumanPresenceStatus.MOVING_TOWARD, CstClientHumanPresenceStatus.MOVING_TOWARD},
                        {HumanPresenceStatus.MOVING_AWAY, CstClientHumanPresenceStatus.MOVING_AWAY}
                    });


        private object lockobj = new();
        /// <summary>
        /// A count above zero turns on adaptive dimming, both event subscriptions and the presence
        /// requirement, turns privacy mode off, and keeps the link alive.
        /// </summary>
        protected readonly HashSet<string> _registered = new(); // コンソールから登録された関数群

        private readonly ManualResetEventSlim
            _signin = new( /* コンソールからON/OFFされる */initialState: true); // サインインしているかどうか?

        /// <summary>
        /// Mirrors the feature state. InitializeAsync loads it from the service; the console sets
        /// and resets it.
        /// </summary>
        protected readonly ManualResetEventSlim
            _walkAwayLock =
                new( /* コンソールからON/OFFされる */initialState: false); // ウォークアウェイロックが有効かどうか

        /// <summary>
        /// Same pattern as _walkAwayLock, for the wake-on-approach feature.
        /// </summary>
        protected readonly ManualResetEventSlim
            _wakeOnApproach =
                new( /* コンソールからON/OFFされる */initialState:
                    false); // ウォークトゥワークが有効かどうか

        /// <summary>
        /// Onlooker flag; while set it keeps the link connected and the onlooker event subscribed.
        /// </summary>
        protected readonly ManualResetEventSlim _onLookerDetection = new();
        /// <summary>
        /// UpdateCapability ignores service start and stop until this is set at the end of a
        /// successful InitializeAsync.
        /// </summary>
        protected readonly ManualResetEventSlim _initialized = new(); // サービスの環境設定したかどうか
        /// <summary>
        /// Gates every answer of GetFuncAvailability; set after initialization and cleared when the
        /// service stops.
        /// </summary>
        protected readonly ManualResetEventSlim _capability = new(); //Service Ok//
        private readonly ManualResetEventSlim _connected = new();



        public CstClient2_0(ILogger logger)
        {
            _logger = logger;
        }

        /// <summary>
        /// Throws if a link exists, so an open link is not replaced without disposing it first.
        /// </summary>
        [MemberNotNull(nameof(_link))]
        private void ConnectToCstService()
        {
            if (_link is not null)
            {
                throw new InvalidOperationException("既にCstサービスと接続中");
            }
            // The new link reports back to this instance's callback methods.
            _link = new ClientBackendLink(this);
        }

        /// <summary>
        /// PreCommandExecute calls this, so every command starts with a link.
        /// </summary>
        [MemberNotNull(nameof(_link))]
        protected void ConnectIfDisconnected()
        {
            if (_link is null)
            {
                ConnectToCstService();
            }
        }


        /// <summary>
        /// After this, ConnectIfDisconnected builds a fresh link, while the _isActivated* caches
        /// keep their earlier values.
        /// </summary>
        protected void DisconnectToCstService()
        {
            _link?.Dispose();
            _link = null;
        }

        [MemberNotNull(nameof(_link))]
        protected void ThrowIfNotConnectedToCstService()
        {
            if (_link is null)
            {
                throw new InvalidOperationException("CSTに接続していません：GetHumanPresenceStatus");
            }
        }
        

        /// <summary>
        /// Walk-away lock and wake-on-approach alone do not keep the link. Example: only
        /// _walkAwayLock set and nothing registered, so the link is disposed after each command and
        /// rebuilt by the next one.
        /// </summary>
        protected virtual void ConnectDisconnectJudge()
        {
            if (!_onLookerDetection.IsSet && _registered.Count <= 0)
            {
                DisconnectToCstService();
            }
        }

        public virtual async Task<(Commands Command, string Value)> ExecuteAsync(Commands command, string parameter)
        {
            // Stays empty if a command throws, so the finally block logs an empty result.
            var retValue = string.Empty;
            // Runs outside the try, so a connection failure here is not logged.
            PreCommandExecute();
            try
            {
                // The walk-away, wake-on-approach and onlooker setters run synchronously, and any
                // unknown command yields "-1".
                retValue = command switch
                           {
                               Commands.CMD_Initialize => await InitializeAsync(),
                               Commands.CMD_ConsoleDisconnect => ConsoleDisconnect(), //=1,
                               Commands.CMD_ConsoleConnect => ConsoleConnect(), //=2
                               Commands.CMD_SetCallback => RegisterCallback(parameter), // =3,
                               Commands.CMD_UnsetCallback => UnregisterCallback(parameter), // =4,
                               Commands.CMD_ForceUnsetCallback => ForceUnregisterCallback(parameter), // =5,
                               Commands.CMD_RequestCallback => await RequestCallback(), // =6,
                               Commands.CMD_GetFuncAvailability => GetFuncAvailability(parameter), // =7,
                               Commands.CMD_GetWalkAwayLock => await GetWalkAwayLockAsync(), //=8,
                               Commands.CMD_SetWalkAwayLock => SetWalkAwayLock(parameter), //=9,
                               Commands.CMD_GetWalkAwayLockIntervalForLock
                                   => await GetWalkAwayLockIntervalForLockAsync(), // =10,
                               Commands.CMD_SetWalkAwayLockIntervalForLock
                                   => await SetWalkAwayLockIntervalForLockAsync(parameter), // =11,
                               Commands.CMD_GetWakeOnApproach => await GetWakeOnApproachAsync(), // =12,
                               Commands.CMD_SetWakeOnApproach => SetWakeOnApproach(parameter), // =13,
                               Commands.CMD_GetEnableWithExtMonitor => await GetEnableWithExtMonitorAsync(), // =14,
                               Commands.CMD_SetEnableWithExtMonitor => await SetEnableWithExtMonitorAsync(parameter),
                               Commands.CMD_GetOnlookerDetection => await GetOnlookerDetection(),
                               Commands.CMD_SetOnlookerDetection => SetOnlookerDetection(parameter), // =17
                               _ => _returnNG
                           };
                // A getter that returns "-1" for a missing value also skips the post step.
                if (retValue != _returnNG)
                {
                    await PostCommandExecute();
                }

                return (command, retValue);
            }
            finally
            {
                // Logs on both the normal and the exception path.
                _logger?.Info($"{command}: {retValue}");
            }
        }

        protected virtual void PreCommandExecute()
        {
            ConnectIfDisconnected();
        }

        protected virtual async Task PostCommandExecute()
        {
            // Order matters: the first three steps need a live link, so the possible disconnect
            // comes last.
            await JudgeAndSetPrivacyEnabled();
            JudgeAndSetAdaptiveDimming();
            await SubscribeEvents();
            ConnectDisconnectJudge();
        }

        protected virtual async Task JudgeAndSetPrivacyEnabled()
        {
            ThrowIfNotConnectedToCstService();
            // Privacy mode is requested only when nothing needs sensing. Example: no registrations
            // and all three flags reset gives true, which is written once, after which IsRunning
            // reports false.
            var needActivating = _registered.Count <= 0 && !_walkAwayLock.IsSet && !_wakeOnApproach.IsSet
                                                        && !_onLookerDetection.IsSet;
            if (needActivating == _isActivatedPrivacyEnabled)
            {
                return;
            }

            await _link.SetOption(FeatureType.eApp, FeatureProperty.PrivacyEnabled, needActivating);
            // The cache changes only after the awaited call returns, so an exception leaves the
            // old value and the next command tries again.
            _isActivatedPrivacyEnabled = needActivating;
        }

        protected virtual void JudgeAndSetAdaptiveDimming()
        {
            ThrowIfNotConnectedToCstService();
            // Dimming follows only whether any callback name is registered.
            var needActivating = _registered.Count > 0;
            if (needActivating == _isActivatedAdaptiveDimming)
            {
                return;
            }

            if (needActivating)
            {
                _link.Enable(FeatureType.eAdaptiveDimming);
            }
            else
            {
                _link.Disable(FeatureType.eAdaptiveDimming);
            }

            _isActivatedAdaptiveDimming = needActivating;
        }

        // Walkaway, OOの無効誤作動を防ぐため、気配検知が要求される関数
        protected bool IsNeededActivatingHumanPresence()
        {
            // Onlooker detection is not part of this test; SubscribeEvents handles it through its
            // own event.
            return _registered.Count > 0 || _walkAwayLock.IsSet || _wakeOnApproach.IsSet;
        }

        protected virtual async Task SubscribeEvents()
        {
            ThrowIfNotConnectedToCstService();
            // The full list of event names is rebuilt on every call and sent as a whole, not as a
            // delta.
            var eventNames = new HashSet<string>();
            var isNeededActivatingHumanPresence = IsNeededActivatingHumanPresence();
            // OOは、個別に別のイベントを見ている
            var isNeededActivatingOnlookerDetection = _registered.Count > 0 || _onLookerDetection.IsSet; 

            if (isNeededActivatingHumanPresence)
            {
                eventNames.Add(EventTypeMap.EventSubscriptionNames[EventType.eHumanPresenceStatus]);
            }

            if (isNeededActivatingOnlookerDetection)
            {
                eventNames.Add(EventTypeMap.EventSubscriptionNames[EventType.eOnlookerDetection]);
            }

            // If either need changed, both current names are sent. Example: the first registration
            // while all flags are off turns both needs true and sends two names.
            if (isNeededActivatingHumanPresence != _isActivatedHumanPresenceEvent
                || isNeededActivatingOnlookerDetection != _isActivatedOnlookerDetectEvent)
            {
                await _link.SetOption(FeatureType.eApp, FeatureProperty.EnabledEvents, eventNames.ToArray());
            }

            // Caches are updated even when nothing was sent; in that case they already held these
            // values.
            _isActivatedHumanPresenceEvent = isNeededActivatingHumanPresence;
            _isActivatedOnlookerDetectEvent = isNeededActivatingOnlookerDetection;
        }

        private void UpdateCapability(bool servicerunning)
        {
            // Prevents a start event received before initialization from marking the service
            // capable.
            if (!_initialized.IsSet)
            {
                return;
            }

            if (servicerunning)
            {
                _capability.Set();
            }
            else
            {
                _capability.Reset();
            }
        }


        public void Dispose()
        {
            // The link is disposed before the event objects.
            DisconnectToCstService();
            _signin.Dispose();
            _walkAwayLock.Dispose();
            _wakeOnApproach.Dispose();
            _onLookerDetection.Dispose();
            _capability.Dispose();
            _initialized.Dispose();
            _connected.Dispose();
        }

        /// <summary>
        /// Reads only the cached privacy flag; it makes no call to the service.
        /// </summary>
        public bool IsRunning()
        {
            // Privacy off = CST running... suitable for hot-plugging and so on
            return !_isActivatedPrivacyEnabled;
        }

        /// <summary>
        /// Writes a fixed set of defaults to every feature, then reads the live states back into
        /// the flags and caches. Only ErrorException is turned into "-1"; other exceptions reach
        /// ExecuteAsync.
        /// </summary>
        protected virtual async Task<string> InitializeAsync()
        {
            // ExecuteAsync's pre step has already connected, so this guard matters only for other
            // callers.
            var link = _link ?? throw new InvalidOperationException("_linkがnullです");
            // init
            try
            {
                // A new GUID in "N" format (32 hex digits, no hyphens) makes each initialization
                // register a distinct AppID.
                await link.SetOption(FeatureType.eApp, FeatureProperty.AppID,
                                     $"Lorvolin.SystemInterfaceManager.{Guid.NewGuid().ToString("N")}");
                // Clears all subscriptions. The caches for them are reloaded from the service
                // further down.
                await link.SetOption(FeatureType.eApp, FeatureProperty.EnabledEvents, new string[] { });
                await link.SetOption(FeatureType.eApp, FeatureProperty.OnlookerFlags, 0);
                await link.SetOption(FeatureType.eLock, FeatureProperty.WaitInterval, 0);
                await link.SetOption(FeatureType.eLock, FeatureProperty.IdleTimeoutMS, 0);
                await link.SetOption(FeatureType.eLock, FeatureProperty.DimmingInterval, 0);
                await link.SetOption(FeatureType.eLock, FeatureProperty.PredictionThreshold, 0);
                await link.SetOption(FeatureType.eLock, FeatureProperty.EnableLockWithExternalMonitor, false);
                await link.SetOption(FeatureType.eLock, FeatureProperty.EnableAsMasterLock, false);
                await link.SetOption(FeatureType.eLock, FeatureProperty.AppTaggedForAltTab, false);
                await link.SetOption(FeatureType.eLock, FeatureProperty.IgnoreSupport, false);
                await link.SetOption(FeatureType.eWakeOnApproach, FeatureProperty.Enabled, false);
                await link.SetOption(FeatureType.eWakeOnApproach, FeatureProperty.Count, 0);
                link.Disable(FeatureType.ePrivacy); // 実際のEnabled値はCSTが決める。Enableは使えない
                await link.SetOption(FeatureType.ePrivacy, FeatureProperty.OnlyOnExternalMonitor, false);
                await link.SetOption(FeatureType.ePrivacy, FeatureProperty.PredictionThreshold, 0);
                await link.SetOption(FeatureType.ePrivacy, FeatureProperty.EnableWakeWithExternalMonitor, false);
                await link.SetOption(FeatureType.ePrivacy, FeatureProperty.Count, 0);
                await link.SetOption(FeatureType.ePrivacy, FeatureProperty.EnableNLoPWithExternalMonitor, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.OnlyOnExternalMonitor, true);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.EnableAsMasterLock, false);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.AppTaggedForAltTab, false);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.OnlyWhileInactive, false);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.DisableSmoothDimming, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.DisableSmoothDimming, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.ADStart, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.ADUnstoppable, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.EnableAdaptiveDimmingWithExternalMonitor, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.ADStop, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.ADDimLevel, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.ADDimTimeMS, 0);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.IdleTimeoutMS, 28800000);
                await link.SetOption(FeatureType.eAdaptiveDimming, FeatureProperty.HumanCountThreshold, 100);
                // Debounce comes from the registry setting rather than a constant.
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.PresenceDebounceMS,
                                     _chatteringCstService.Value);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.OnlookerDetectionEnabled, false);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.IdleTimeoutMS, 0);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.HumanCountThreshold, 0);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.EnableOnlookerDetectionWithExternalMonitor, false);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.Count, 0);
                await link.SetOption(FeatureType.eOnlookerDetection, FeatureProperty.OnlookerDetectionOnBattery, 0);

                // Sent as a text command string instead of a typed option.
                await link.ExecuteCommand("set_value ONLOOKER_SNOOZE", 0);

                // read properties
                if (await GetWalkAwayLockAsync() == _returnEnabled)
                {
                    // Flags are only set here, not reset, so a flag already set stays set even if
                    // the service reports the feature off.
                    _walkAwayLock.Set();
                }

                if (await GetWakeOnApproachAsync() == _returnEnabled)
                {
                    _wakeOnApproach.Set();
                }

                if (await GetOnlookerDetection() == _returnEnabled)
                {
                    _onLookerDetection.Set();
                }

                // Return values are discarded. The interval call refreshes _interval, and the
                // monitor call throws if a feature cannot be read.
                await GetWalkAwayLockIntervalForLockAsync();
                await GetEnableWithExtMonitorAsync();
                // adaptive dimming if any
                var features =
                    await _link.GetOptions(FeatureType.eAdaptiveDimming) as AdaptiveDimmingFeatures;
                _isActivatedAdaptiveDimming = features?.ADEnabled ?? false;
                // onlooker detection if any
                var detection = await _link.GetOptions(FeatureType.eOnlookerDetection) as OnlookerDetectionFeatures;
                _isActivatedOnlookerDetection = detection?.OnlookerDetectionEnabled ?? false;
                var settings = await _link.GetOptions(FeatureType.eApp) as AppFeatures;
                _isActivatedPrivacyEnabled = settings?.PrivacyEnabled ?? false;
                // Missing app settings give an empty list, so both event caches become false.
                var enabled = settings?.EnabledEvents ?? new();
                _isActivatedHumanPresenceEvent = enabled.Contains(EventTypeMap.EventSubscriptionNames[EventType.eHumanPresenceStatus]);
                _isActivatedOnlookerDetectEvent = enabled.Contains(EventTypeMap.EventSubscriptionNames[EventType.eOnlookerDetection]);
                // Set before the lock toggling below, so capability updates from service events
                // take effect from here on.
                _initialized.Set();

                // Toggling eLock in this order leaves the feature matching the flag: Enable is the
                // last call when the flag is set, and Disable is the last call otherwise.
                if (_walkAwayLock.IsSet)
                {
                    _link?.Disable(FeatureType.eLock);
                    _link?.Enable(FeatureType.eLock);
                }
                else
                {
                    _link?.Enable(FeatureType.eLock);
                    _link?.Disable(FeatureType.eLock);
                }
                // Reached only when every call above succeeded.
                _capability.Set();
                return _returnOK;
            }
            catch (ErrorException ex)
            {
                _logger?.Error(ex);
                return _returnNG;
            }
        }

        /// <summary>
        /// Returns a copy, so callers cannot change the registration set.
        /// </summary>
        public string[] GetResisterd()
        {
            return _registered.ToArray();
        }

        #region SignIn/Out

        private string ConsoleDisconnect()
        {
            // Only flips the sign-in event; nothing else here depends on it.
            _signin.Reset();
            return _returnOK;
        }

        private string ConsoleConnect()
        {
            _signin.Set();
            return _returnOK;
        }

        #endregion

        #region Register/Unregister

        private string RegisterCallback(string function)
        {
            // The HashSet ignores a duplicate, so registering a name twice needs only one
            // unregister. Names are not checked, so an empty string can be registered.
            _registered.Add(function);
            return _returnOK;
        }

        private string UnregisterCallback(string function)
        {
            // Removing a name that is not present does nothing and still returns "0".
            _registered.Remove(function);
            return _returnOK;
        }

        private string ForceUnregisterCallback(string function)
        {
            // A null or empty name clears every registration at once.
            if (string.IsNullOrEmpty(function))
            {
                _registered.Clear();
            }
            else
            {
                _registered.Remove(function);
            }

            return _returnOK;
        }

        #endregion

        private async Task<string> RequestCallback()
        {
            ThrowIfNotConnectedToCstService();
            // Queries the current status directly instead of waiting for an event.
            var status = await _link.GetHumanPresenceStatus(HumanPresenceStatusType.eNow);
            // The lookup throws for a status outside the five mapped values.
            OnRequestCallbackRequested?.Invoke(_hpsConvert[status]);
            return _returnOK;
        }

        public async Task RaiseZombieIntelCstService(CancellationToken katsuCancel)
        {
            // Checked before any waiting, so with the registry value off this returns at once.
            if (!NeedToRaiseZombie())
            {
                return;
            }

            if(TokenCancellationCheck(katsuCancel))
            {
                return;
            }

            _logger?.Info($"katsu 30sec wait start...");
            // Waits 30 seconds first. Cancellation ends the wait early without throwing, and the
            // loop then stops on its own check.
            await CancellableDelay(30 * 1000, katsuCancel);

            // Both controllers are disposed when the method exits.
            using var cst = new ServiceController("IntelCstService");
            using var cstUp = new ServiceController("CstUpSV");
            
            //CST SVの応答が強制終了できるまで、retryする
            var retryMax = 4;
            // Up to four probes. A failed attempt costs at least 60.1 seconds of waiting unless
            // cancelled.
            for(var i = 0; i < retryMax; i++)
            {
                if(TokenCancellationCheck(katsuCancel))
                {
                    break;
                }


                _logger?.Info($"Check IsReplyable ..({i+1}/{retryMax})");

                // Probes by reading lock options; see CheckIsReplyable.
                if(!CheckIsReplyable())
                {
                    _logger?.Info($"Service is not Replyable...");

                    //強制的にCstUpサービスを起動する
                    try
                    {
                        // Refresh is needed so that Status reflects the current state rather than
                        // the state when the controller was created.
                        cst.Refresh();
                        // Acts only when the main service reports Running yet does not answer.
                        if(cst.Status == ServiceControllerStatus.Running)
                        {
                            if(!TokenCancellationCheck(katsuCancel))
                            {
                                _logger?.Info($"Send Katsu SC to CstUpSvc1....");
                                // Sends custom control code 131 to the companion service. Windows
                                // accepts custom codes only in the range 128 to 255.
                                cstUp.ExecuteCommand(131);
                                _logger?.Info($"Send Katsu SC to CstUpSvc2....");
                            }
                                                       
                        }

                    }
                    catch(Exception ex)
                    {
                        // A failure to query or signal is logged and the retry loop continues.
                        _logger?.Info($"CstUpSV status error.  " + ex.Message);
                    }

                    //一度Disconnectし、起動待ちし、起動時の初期化パスをする
                    DisconnectToCstService();
                    // The reconnect happens whether or not the command was sent. This reconnect
                    // does not rerun InitializeAsync.
                    await CancellableDelay(60 * 1000, katsuCancel);
                    // A command run during the wait may already have connected again.
                    ConnectIfDisconnected();
                    await CancellableDelay(100, katsuCancel);

                    // Logged on every failed pass; whether recovery happened is checked only by
                    // the next iteration's probe, so after the fourth pass no probe follows.
                    _logger?.Info($"Device is not recovered.");
                }
                else
                {
                    _logger?.Info($"Device is alive(recovered)....");
                    break;
                }
            }
            _logger?.Info($"Katsu 131 Finished....");
        }

        /// <summary>
        /// Logs once each time it finds cancellation requested.
        /// </summary>
        private bool TokenCancellationCheck(CancellationToken token)
        {
            if(token.IsCancellationRequested)
            {
                _logger?.Info($"Cancel katsu Task...");

                return true;
            }
            else
            {
                return false;
            }
        }

        private async Task CancellableDelay(int millisecondsDelay, CancellationToken token)
        {
            try
            {
                // Every exception is swallowed, including the one thrown when the delay is
                // cancelled, so cancellation only shortens the wait.
                await Task.Delay(millisecondsDelay, token);
            }
            catch (Exception)
            {
                //キャンセル時の例外は無視する
            }
        }

        private bool GetIsRaiseZombieTargetCommand(string function)
        {
            // True for names that begin with a case-sensitive "Get".
            return Regex.IsMatch(function, @"^Get.*$");
        }

        private bool NeedToRaiseZombie()
        {
            // Reading the Lazy value reads the registry on first access.
            if (_needRaiseIpfDevice.Value <= 0)
            {
                _logger?.Info($"No Need to Katsu(Registry off)...");

                return false;
            }
            else
            {
                return true;
            }
        }

        protected virtual string GetFuncAvailability(string function)
        {
            // Example: "WakeOnApproach" gives "1" once the capability is set. Before that, or for
            // any other name, the result is "-1", not "0".
            return function switch
                   {
                       "WalkAwayLock" when _capability.IsSet => _returnEnabled,
                       "WalkAwayLockIntervalForLock" when _capability.IsSet => _returnEnabled,
                       "WakeOnApproach" when _capability.IsSet => _returnEnabled,
                       "GetExternalDisplayEnable" when _capability.IsSet => _returnEnabled,
                       "OnlookerDetection" when _capability.IsSet => _returnEnabled,
                       _ => _returnNG
                   };
        }
        
        private bool CheckIsReplyable()
        {
            // Blocks on the options request; any exception, including a wrapped service error,
            // counts as no reply.
            bool InnerCheckIsReplyable()
            {
                var isReplyable = true;

                try
                {
                    _link.GetOptions(FeatureType.eLock).Wait();
                }
                catch(Exception)
                {
                    isReplyable = false;
                }

                return isReplyable;
            }

            var ret = true;

            // Without a link, a temporary one is created for the probe and disposed afterwards,
            // leaving the object disconnected as it was.
            if (_link == null)
            {
                _logger?.Info($"Not Connected at CheckIsReplyable.");

                ConnectToCstService();

                ret = InnerCheckIsReplyable();

                DisconnectToCstService();
            }
            else
            {
                _logger?.Info($"Connected at CheckIsReplyable.");
                // An existing link is probed as is and left open.
                ret = InnerCheckIsReplyable();
            }

            return ret;
        }

        protected async Task<string> GetWalkAwayLockAsync()
        {
            // No link yields "0" (disabled), not "-1".
            if (_link == null)
            {
                return _returnDisabled;
            }

            // The as cast yields null if the service returns another type, and that case falls
            // through to "-1".
            var lockFeatures = await _link.GetOptions(FeatureType.eLock) as LockFeatures;
            string ret;

            if (lockFeatures?.WALEnabled != null)
            {
                if ((bool)lockFeatures?.WALEnabled)
                {
                    ret = _returnEnabled;
                }
                else
                {
                    ret = _returnDisabled;
                }
            }
            else
            {
                ret = _returnNG;
            }

            return ret;
        }

        /// <summary>
        /// Options other than "1" and "0" change nothing but still return "0". Without a link the
        /// flag still changes, and it later drives privacy and event choices.
        /// </summary>
        private string SetWalkAwayLock(string option)
        {
            switch (option)
            {
                case _returnEnabled: // 1
                    _link?.Enable(FeatureType.eLock);
                    _walkAwayLock.Set();
                    break;

                case _returnDisabled: // 0
                    _link?.Disable(FeatureType.eLock);
                    _walkAwayLock.Reset();
                    break;

                default:
                    break;
            }

            return _returnOK;
        }

        protected async Task<string> GetWalkAwayLockIntervalForLockAsync()
        {
            if (_link is not null)
            {
                var lockFeatures = await _link.GetOptions(FeatureType.eLock) as LockFeatures;
                _interval = lockFeatures?.LockAfterDimInterval;
            }

            // Example: an interval of 30 returns "30". A null or negative value returns "-1".
            return _interval is int i and >= 0 ? $"{i}" : _returnNG;
        }

        private async Task<string> SetWalkAwayLockIntervalForLockAsync(string option)
        {
            // Throws rather than returning "-1" when disconnected.
            ThrowIfNotConnectedToCstService();
            // An unparsable option is ignored silently, and "0" is still returned.
            if (int.TryParse(option, out int interval))
            {
                await _link.SetOption(FeatureType.eLock, FeatureProperty.LockAfterDimInterval, interval);
            }

            return _returnOK;
        }

        protected async Task<string> GetWakeOnApproachAsync()
        {
            // Same null-link and missing-value handling as GetWalkAwayLockAsync.
            if (_link == null)
            {
                return _returnDisabled;
            }

            var wakeFeatures = await _link.GetOptions(FeatureType.eWakeOnApproach) as WakeFeatures;
            string ret;

            if (wakeFeatures?.WOAEnabled != null)
            {
                if ((bool)wakeFeatures?.WOAEnabled)
                {
                    ret = _returnEnabled;
                }
                else
                {
                    ret = _returnDisabled;
                }
            }
            else
            {
                ret = _returnNG;
            }

            return ret;
        }

        private string SetWakeOnApproach(string option)
        {
            switch (option)
            {
                case _returnEnabled:
                    _link?.Enable(FeatureType.eWakeOnApproach);
                    _wakeOnApproach.Set();
                    break;

                case _returnDisabled:
                    _link?.Disable(FeatureType.eWakeOnApproach);
                    _wakeOnApproach.Reset();
                    break;

                default:
                    break;
            }

            return _returnOK;
        }

        protected async Task<string> GetEnableWithExtMonitorAsync()
        {
            ThrowIfNotConnectedToCstService();
            // One entry per feature in _dicFeatureType (lock, wake-on-approach, onlooker), each
            // starting as null so unread ones can be detected.
            var status = new Dictionary<FeatureType, bool?>(_dicFeatureType.Keys.Select(x => new KeyValuePair<FeatureType, bool?>(x, null)));

            // Iterates over a copy of the keys because the dictionary is written inside the loop.
            foreach (var feature in status.Keys.ToArray())
            {
                // The match is on the runtime type returned. An unmatched type counts as false, so
                // null remains only when the matched property itself is null.
                status[feature] = await _link.GetOptions(feature) switch
                           {
                               LockFeatures x => x.EnableLockWithExternalMonitor,
                               WakeFeatures x => x.EnableWakeWithExternalMonitor,
                               NoLockOnPresenceFeatures x => x.EnableNLoPWithExternalMonitor,
                               AdaptiveDimmingFeatures x => x.EnableAdaptiveDimmingWithExternalMonitor,
                               OnlookerDetectionFeatures x => x.EnableOnlookerDetectionWithExternalMonitor,
                               _ => false
                           };
            }

            // Any feature whose flag came back null makes the whole call throw.
            if (status.ContainsValue(null))
            {
                throw new NotImplementedException("_dicFeatureType に対して GetOptions が不足している。");
            }

            // 有効な値と該当するビット演算を合計して文字列に
            return status
                  .Where(pair => true == pair.Value)
                  .Select(pair =>  _dicFeatureType.TryGetValue(pair.Key, out var value) ? value : 0) // 個々のビット演算値を取得
                  .Sum() // 合計
                  .ToString(); // 文字列
        }

        private async Task<string> SetEnableWithExtMonitorAsync(string option)
        {
            // Decodes the bitmask. Example: "3" gives lock and wake. An unparsable option gives no
            // features, so all three are written as false.
            var enables = GetFeatures(option).ToArray();

            foreach (var feature in _dicFeatureType.Keys)
            {
                var value = enables.Contains(feature);
                // Every feature is written on each call, true or false, regardless of its previous
                // value.
                // Written under the property that GetEnableWithExtMonitorAsync reads back.
                await _link.SetOption(feature, feature switch
                                               {
                                                   FeatureType.eLock => FeatureProperty.EnableLockWithExternalMonitor,
                                                   FeatureType.eWakeOnApproach => FeatureProperty.EnableWakeWithExternalMonitor,
                                                   _ => FeatureProperty.EnableOnlookerDetectionWithExternalMonitor
                                               }, value);
            }

            return _returnOK;
        }

        private IEnumerable<FeatureType> GetFeatures(string param)
        {
            // Returns an empty sequence for non-numeric input.
            if (!int.TryParse(param, out int value))
                yield break;

            foreach (var pair in _dicFeatureType)
            {
                // A feature is returned only if all of its bits are present. A negative value such
                // as -1 has every bit set and selects all three.
                if ((value & pair.Value) == pair.Value)
                    yield return pair.Key;
            }
        }

        protected async Task<string> GetOnlookerDetection()
        {
            // Same null-link and missing-value handling as the other getters.
            if (_link == null)
            {
                return _returnDisabled;
            }

            var detectionFeatures = await _link.GetOptions(FeatureType.eOnlookerDetection) as OnlookerDetectionFeatures;
            string ret;

            if (detectionFeatures?.OnlookerDetectionEnabled != null)
            {
                if ((bool)detectionFeatures?.OnlookerDetectionEnabled)
                {
                    ret = _returnEnabled;
                }
                else
                {
                    ret = _returnDisabled;
                }
            }
            else
            {
                ret = _returnNG;
            }

            return ret;
        }

        private string SetOnlookerDetection(string option)
        {
            // There is no default branch, but any other option likewise changes nothing and
            // returns "0".
            switch (option)
            {
                case _returnEnabled:
                    _link?.Enable(FeatureType.eOnlookerDetection);
                    _onLookerDetection.Set();
                    break;

                case _returnDisabled: // 0
                    _link?.Disable(FeatureType.eOnlookerDetection);
                    _onLookerDetection.Reset();
                    break;
            }

            return _returnOK;
        }

        #region [Callback認定]

        /// <summary>
        /// Success notifications are ignored.
        /// </summary>
        public void OnSuccess(FeatureType featureType, ResponseType responseType)
        {
        }

        public virtual void OnEvent(FeatureType featureType, EventType eventType, object eventPayload)
        {
            switch (eventType)
            {
                case EventType.eHumanPresenceStatus:
                    // A payload of another type throws InvalidCastException here.
                    HumanPresenceStatusPacket hps = (HumanPresenceStatusPacket)eventPayload;
                    OnHumanPresenceStatusChanged?.Invoke(_hpsConvert[hps.PlatformStatus]);
                    break;

                case EventType.eOnlookerDetection:
                    // Unboxes the payload directly, so it must be a boxed bool.
                    bool isOnlooker = (bool)eventPayload;
                    OnOnlookerDetectStatusChanged?.Invoke(isOnlooker);
                    break;

                case EventType.eServiceStarted:
                    // Only service start is acted on here; any other event type is ignored.
                    UpdateCapability(true);
                    break;
            }
        }

        public void OnError(FeatureType featureType, Error state)
        {
            // 公式ドキュメントによるとサービスが終了した場合のエラー通知でFeatureTypeがCLIENT_CAPABILITIESになるらしい
            if (state.ErrorType == ErrorType.CST_SERVICE_STOPPED)
            {
                // Capability is cleared and listeners are told, but the link is left as it is.
                UpdateCapability(false);
                OnServiceStopped?.Invoke();
            }
        }

        #endregion
    }
}
