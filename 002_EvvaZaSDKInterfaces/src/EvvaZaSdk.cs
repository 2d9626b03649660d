/*
 * Wraps hub commands in blocking calls. Most public methods build a Request from a command name
 * and the function IDs or ID/value pairs, send it through GatewayService.SendRequestAsync under a
 * ten-second cancellation token on a thread-pool task, and wait for the answer. The
 * acknowledgement's CommandResult map is keyed by function ID. The ConvertTo helpers turn it into
 * booleans or result objects keyed by the requested IDs, and the Create helpers supply failure
 * placeholders when a call throws. Single-ID overloads use a one-element collection and pick their
 * own entry back out. GetInformation is answered locally by FunctionInfoFactory, and Import first
 * makes sure a process manager runs in the caller's session, then sends the settings JSON.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvvaZa.SDK.Interfaces.Factories;
using EvvaZa.SDK.Interfaces.Models;
using EvvaZa.SDK.Interfaces.Models.Import;
using EvvaZa.SDK.Interfaces.Results;
using EvvaZa.SDK.Interfaces.Results.Contracts;
using EvvaZa.SDK.Interfaces.Services;

namespace EvvaZa.SDK.Interfaces
{
    /// <summary>
    /// Sdk for EvvaZa.
    /// </summary>
    public class EvvaZaSdk : IPPcHubSdk
    {
        /// <summary>
        /// Bounds each gateway request: every call creates its own CancellationTokenSource and
        /// cancels it this long after creation, so a hub that never answers holds a caller for at
        /// most about ten seconds, as far as SendRequestAsync observes the token.
        /// </summary>
        private static readonly TimeSpan ConnectionTimeout = TimeSpan.FromSeconds(10);

        /// <summary>
        /// Used only by Import: after Import starts the process manager itself, it polls for the
        /// gateway process for up to this long, and reports a backend communication failure if none
        /// appears.
        /// </summary>
        private static readonly TimeSpan GatewayWaitTimeout = TimeSpan.FromSeconds(15);

        /// <summary>
        /// Process.GetProcessesByName matches on the name without the .exe extension, so these
        /// process names must stay in that form.
        /// </summary>
        private static readonly string ProcessManagerProcessName = "EvvaZa.Processes.ProcessManager";

        /// <summary>
        /// Import takes the presence of a process with this name in the caller's session as its
        /// only sign that the gateway is up; nothing here checks that the gateway accepts requests.
        /// </summary>
        private static readonly string GatewayProcessName = "EvvaZa.Gateway";

        /// <summary>
        /// Built on the Program Files special folder. A 32-bit process on 64-bit Windows gets the
        /// x86 Program Files folder here, so the executable is looked for there. The same path both
        /// starts the manager and, with a stop argument, stops it.
        /// </summary>
        private static readonly string ProcessManagerFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Lorvolin", "EvvaZa", "EvvaZa.Processes.ProcessManager.exe");

        /// <summary>
        /// Gets a value indicating whether the device is available.<br/>
        /// Includes the use of user interface.
        /// </summary>
        /// <param name="functionId">Function ID.</param>
        /// <returns>TRUE if the device is available. Otherwise FALSE.</returns>
        public bool GetAvailability(string functionId)
            => this.GetAvailability(new[] { functionId }).TryGetValue(functionId, out var availability) && availability;

        /// <summary>
        /// Gets a value indicating whether the device is available.<br/>
        /// Includes the use of user interface.
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        /// <returns>TRUE if the device is available. Otherwise FALSE.</returns>
        public IReadOnlyDictionary<string, bool> GetAvailability(IEnumerable<string> functionIds)
        {
            // The async request runs on the thread pool and Result blocks the caller until it
            // ends. Because the lambda starts on a pool thread, its awaits do not resume on the
            // caller's synchronization context, so blocking here does not wait on the caller's own
            // thread.
            return Task.Run(async () =>
                {
                    // Every failure inside lands in the catch and becomes all-false results
                    // instead of an exception. This includes a thrown request and a null
                    // acknowledgement whose CommandResult access throws.
                    try
                    {
                        // The using disposes the token source only after both the awaited request
                        // and the conversion below have finished.
                        using (var cancel = new CancellationTokenSource())
                        {
                            cancel.CancelAfter(ConnectionTimeout);
                            // Availability queries send the IDs as the plain Parameter array. The
                            // set commands further down send ID/value pairs through
                            // KeyValueParameter instead.
                            var acknowledge = await GatewayService.SendRequestAsync(new Request()
                            {
                                Command = "GetAvailability",
                                Parameter = functionIds.ToArray(),
                            }, cancel.Token);

                            // The answer's Value text decides, not just the code: an ID is true
                            // only when the hub answered it, its code is not failed, and its value
                            // parses as a boolean true. ToDictionary runs inside the try, so
                            // errors from the lazy conversion are caught too.
                            return ConvertToBoolByValue(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                        }
                    }
                    catch
                    {
                        // The fallback maps every requested ID to false. IDs must be distinct: a
                        // repeated ID makes ToDictionary throw both in the try and here, and the
                        // second exception leaves the task, so Result rethrows it wrapped in an
                        // AggregateException.
                        return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                    }
                }).Result;
        }

        /// <summary>
        /// Set default value for accessory device by the administrator level.<br/>
        /// * Execute with the permission level for administrators.<br/>
        /// * Affects all users.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="value">TRUE is set to the available state by default. FALSE is set to the unavailable state by default.</param>
        /// <returns>TRUE when the setting succeeds. Otherwise FALSE.</returns>
        public bool SetDefaultAvailabilityForAdmin(string functionId, string value)
            => this.SetDefaultAvailabilityForAdmin(new Dictionary<string, string>() { { functionId, value } }).TryGetValue(functionId, out var availability) && availability;

        /// <summary>
        /// Set default value for accessory device by the administrator level.<br/>
        /// * Execute with the permission level for administrators.<br/>
        /// * Affects all users.
        /// </summary>
        /// <param name="functions">Function Id and value.</param>
        /// <returns>TRUE when the setting succeeds. Otherwise FALSE.</returns>
        public IReadOnlyDictionary<string, bool> SetDefaultAvailabilityForAdmin(IReadOnlyDictionary<string, string> functions)
        {
            // Same blocking pattern as GetAvailability, but each ID travels with its own value
            // string in KeyValueParameter. Because these are dictionary keys, they cannot repeat.
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "SetDefaultAvailabilityForAdmin",
                            KeyValueParameter = functions,
                        }, cancel.Token);

                        // For set commands, success is the result code alone:
                        // ConvertToBoolByResultCode ignores any Value the hub returns, and an ID
                        // the answer leaves out counts as false.
                        return ConvertToBoolByResultCode(functions.Keys, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    // The fallback still has one false entry for each key of the input dictionary,
                    // so callers can look up every ID they sent.
                    return CreateFailedBool(functions.Keys).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Set availability state for accessory device by the user level. You can change FALSE when <see cref="GetAvailability(string)"/> value is TRUE.
        /// </summary>
        /// <param name="functionId">Function Id</param>
        /// <param name="value">TRUE is set to the available state. FALSE is set to the unavailable state.</param>
        /// <returns>TRUE when the acquisition succeeds. Otherwise FALSE.</returns>
        public bool SetAvailabilityForUser(string functionId, string value)
            => this.SetAvailabilityForUser(new Dictionary<string, string>() { { functionId, value } }).TryGetValue(functionId, out var availability) && availability;

        /// <summary>
        /// Set availability state for accessory device by the user level. You can change FALSE when <see cref="GetAvailability(string)"/> value is TRUE.
        /// </summary>
        /// <param name="functions">Function Id and value.</param>
        /// <returns>TRUE when the acquisition succeeds. Otherwise FALSE.</returns>
        public IReadOnlyDictionary<string, bool> SetAvailabilityForUser(IReadOnlyDictionary<string, string> functions)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // Same pair layout as the admin variant. In this code the two differ only
                        // in the command name sent to the hub.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "SetAvailabilityForUser",
                            KeyValueParameter = functions,
                        }, cancel.Token);

                        // As for the admin variant, each ID's outcome comes from its result code,
                        // and unanswered IDs are false.
                        return ConvertToBoolByResultCode(functions.Keys, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateFailedBool(functions.Keys).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Restore factory default availability for accessory device.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>TRUE when the resotore operation succeeds. Otherwise FALSE.</returns>
        public bool RestoreVendorDefaultAvailability(string functionId)
            => this.RestoreVendorDefaultAvailability(new[] { functionId }).TryGetValue(functionId, out var availability) && availability;

        /// <summary>
        /// Restore factory default availability for accessory device.
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        /// <returns>TRUE when the resotore operation succeeds. Otherwise FALSE.</returns>
        public IReadOnlyDictionary<string, bool> RestoreVendorDefaultAvailability(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // Only the IDs are sent, as Parameter. The hub decides what the factory
                        // state is.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "RestoreVendorDefaultAvailability",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        // Restore success per ID is again the result code alone, not a returned
                        // value.
                        return ConvertToBoolByResultCode(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Get device-linked function support status.<br/>
        /// <typeparamref name="string"/>「GetInfo ID」 is the ID specified in the「GetControl Parts Function」command.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Indicates whether the function is available (treat TRUE when 「GetInfo ID」 does not exist).</returns>
        public bool GetSupported(string functionId)
            => this.GetSupported(new[] { functionId }).TryGetValue(functionId, out var supported) && supported;

        /// <summary>
        /// Get device-linked function support status.<br/>
        /// <typeparamref name="string"/>「GetInfo ID」 is the ID specified in the「GetControl Parts Function」command.
        /// </summary>
        /// <param name="functionIds">Function Ids.</param>
        /// <returns>Indicates whether the function is available (treat TRUE when 「GetInfo ID」 does not exist).</returns>
        public IReadOnlyDictionary<string, bool> GetSupported(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "GetSupported",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        // Support comes from the Value text, like availability. A successful
                        // answer whose value is not a boolean string still yields false for that
                        // ID.
                        return ConvertToBoolByValue(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Get device-linked function support status.<br/>
        /// <typeparamref name="string"/>「GetInfo ID」 is the ID specified in the「GetControl Parts Function」command.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="machineId">HUB application ID.</param>
        /// <param name="isDomestic">Specifies FALSE for a product shipped overseas, TRUE for a product that should connect to a device sold in Japan.</param>
        /// <param name="device">Specify device type.<br/>
        /// <see cref="bool"/> value is TRUE: for device.<br/>
        /// <see cref="bool"/> value is  FALSE: for machine.
        /// </param>
        /// <returns>Indicates whether the function is available (treat TRUE when 「GetInfo ID」 does not exist).</returns>
        public bool GetSupported(string functionId, string machineId, bool isDomestic, bool device)
            => this.GetSupported(new[] { functionId }, machineId, isDomestic, device).TryGetValue(functionId, out var supported) && supported;

        /// <summary>
        /// Get device-linked function support status.<br/>
        /// <typeparamref name="string"/>「GetInfo ID」 is the ID specified in the「GetControl Parts Function」command.
        /// </summary>
        /// <param name="functionIds">Function Ids.</param>
        /// <param name="machineId">HUB application ID.</param>
        /// <param name="isDomestic">Specifies FALSE for a product shipped overseas, TRUE for a product that should connect to a device sold in Japan.</param>
        /// <param name="device">Specify device type.<br/>
        /// <see cref="bool"/> value is TRUE: for device.<br/>
        /// <see cref="bool"/> value is  FALSE: for machine.
        /// </param>
        /// <returns>Indicates whether the function is available (treat TRUE when 「GetInfo ID」 does not exist).</returns>
        public IReadOnlyDictionary<string, bool> GetSupported(IEnumerable<string> functionIds, string machineId, bool isDomestic, bool device)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // This overload sends the same GetSupported command. It adds context in
                        // Additional and otherwise shares the result mapping and fallback of the
                        // plain overload.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "GetSupported",
                            Parameter = functionIds.ToArray(),
                            Additional = $"{machineId}:{isDomestic}:{device}"
                        }, cancel.Token);

                        return ConvertToBoolByValue(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// <see cref="GetInformation(string, System.Globalization.CultureInfo)"/><br/>
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>TRUE is initialized; otherwise FALSE.</returns>
        public bool GetInitialized(string functionId)
            => this.GetInitialized(new[] { functionId }).TryGetValue(functionId, out var initialized) && initialized;

        /// <summary>
        /// Gets a value indicating whether the function is initialized.<br/>
        /// <see cref="GetInformation(IEnumerable{string}, System.Globalization.CultureInfo)"/>
        /// </summary>
        /// <param name="functionIds">Function Ids.</param>
        /// <returns>TRUE is initialized; otherwise FALSE.</returns>
        public IReadOnlyDictionary<string, bool> GetInitialized(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "GetInitialized",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        // The initialized state is also read from the Value text, not from whether
                        // the call succeeded, so a succeeded call with value "False" gives false.
                        return ConvertToBoolByValue(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Gets the value of the function.<br/>
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Result of the acquisition.</returns>
        public IPPcHubSdkGetValueResult GetValue(string functionId, IEnumerable<string> parameter)
        {
            return Task.Run(async () =>
            {
                try
                {
                    // A one-entry map from the ID to its parameter list, the shape that
                    // GetValueRawAsync sends as KeyMultiValueParameter.
                    var functions = new Dictionary<string, IEnumerable<string>>()
                    {
                        { functionId, parameter }
                    };

                    // Awaits the raw helper directly rather than the batch overload, so an
                    // exception surfaces here and becomes one GetFailed result instead of a
                    // dictionary.
                    var result = await this.GetValueRawAsync(functions);

                    // An answer without this ID gives the same GetFailed result with an empty
                    // value as a thrown request does.
                    if (!result.TryGetValue(functionId, out var value))
                    {
                        return new EvvaZaSdkGetValueResult(ResultCode.GetFailed, string.Empty);
                    }

                    return value;
                }
                catch
                {
                    return new EvvaZaSdkGetValueResult(ResultCode.GetFailed, string.Empty);
                }
            }).Result;
        }

        /// <summary>
        /// 指定された機器固有IDのコントロールの情報を取得します
        /// </summary>
        /// <param name="functions">Function Id and p.</param>
        /// <returns>Results of the acquisition.</returns>
        public IReadOnlyDictionary<string, IPPcHubSdkGetValueResult> GetValue(IReadOnlyDictionary<string, IEnumerable<string>> functions)
        {
            return Task.Run(async () =>
            {
                try
                {
                    // The raw helper already has an entry for every requested key, with missing
                    // answers as GetFailed. This wrapper only adds the exception fallback.
                    return await this.GetValueRawAsync(functions);
                }
                catch
                {
                    // The fallback is GetFailed with an empty value for each key of the input
                    // dictionary.
                    return CreateGetFailedGetValueResults(functions.Keys).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// ユーザーレベルでアプリ設定値を保存します
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="value">Value to set.</param>
        /// <returns>Result of the setting.</returns>
        public IPPcHubSdkResult SetValueForUser(string functionId, string value)
        {
            return Task.Run(async () =>
            {
                try
                {
                    var functions = new Dictionary<string, string>()
                    {
                        { functionId, value }
                    };

                    // As with the single GetValue, the raw helper is awaited directly. A missing
                    // entry and an exception both end as SetFailed.
                    var result = await this.SetValueForUserRawAsync(functions);

                    if (!result.TryGetValue(functionId, out var itemResult))
                    {
                        return new EvvaZaSdkResult(ResultCode.SetFailed);
                    }

                    return itemResult;
                }
                catch
                {
                    return new EvvaZaSdkResult(ResultCode.SetFailed);
                }
            }).Result;
        }

        /// <summary>
        /// ユーザーレベルでアプリ設定値を保存します
        /// </summary>
        /// <param name="functions">Function Id and value.</param>
        public IReadOnlyDictionary<string, IPPcHubSdkResult> SetValueForUser(IReadOnlyDictionary<string, string> functions)
        {
            return Task.Run(async () =>
            {
                try
                {
                    return await this.SetValueForUserRawAsync(functions);
                }
                catch
                {
                    // CreateResults builds a new EvvaZaSdkResult for each ID, here all with
                    // SetFailed.
                    return this.CreateResults(functions.Keys, ResultCode.SetFailed).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// 指定された機器固有IDのコントロールの初期値を取得します
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Result of the acquisition, or null when no result was returned.</returns>
        public IPPcHubSdkGetValueResult GetDefaultValue(string functionId)
        {
            // Unlike the other single-ID result methods, a missing entry gives null here rather
            // than a failure object, so callers must handle null.
            if (!this.GetDefaultValue(new[] { functionId }).TryGetValue(functionId, out var result))
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// 指定された機器固有IDのコントロールの初期値を取得します
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        /// <returns>Results of the acquisition.</returns>
        public IReadOnlyDictionary<string, IPPcHubSdkGetValueResult> GetDefaultValue(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // Only the IDs are sent. Each answered ID returns both its code and its
                        // default value text.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "GetDefaultValue",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        // Each answered ID keeps the hub's code, cast to ResultCode, and its value
                        // unchanged, so a failed entry may still carry whatever value text the hub
                        // sent. Unanswered IDs get GetFailed and an empty string.
                        return ConvertToGetValueResult(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return CreateGetFailedGetValueResults(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// 管理者レベルでアプリ設定値を保存します
        /// 管理者レベルで実行してください
        /// 設定値がすべてのユーザーに適用されます
        /// 初期状態で動作させたい場合設定してください
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Result of the setting.</returns>
        public IPPcHubSdkResult SetDefaultValueForAdmin(string functionId, string value)
        {
            // A missing entry is replaced by a new SetFailed result rather than null, matching the
            // batch fallback code.
            if (!this.SetDefaultValueForAdmin(new Dictionary<string, string>() { { functionId, value } }).TryGetValue(functionId, out var result))
            {
                return new EvvaZaSdkResult(ResultCode.SetFailed);
            }

            return result;
        }

        /// <summary>
        /// 管理者レベルでアプリ設定値を保存します
        /// 管理者レベルで実行してください
        /// 設定値がすべてのユーザーに適用されます
        /// 初期状態で動作させたい場合設定してください
        /// </summary>
        /// <param name="functions">Function Id and value.</param>
        public IReadOnlyDictionary<string, IPPcHubSdkResult> SetDefaultValueForAdmin(IReadOnlyDictionary<string, string> functions)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "SetDefaultValueForAdmin",
                            KeyValueParameter = functions
                        }, cancel.Token);

                        // ConvertToResult keeps the hub's own code for each answered ID. SetFailed
                        // is used only for IDs the answer leaves out.
                        return ConvertToResult(functions.Keys, acknowledge.CommandResult, ResultCode.SetFailed).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return this.CreateResults(functions.Keys, ResultCode.SetFailed).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// ユーザー設定を削除して管理者設定にします
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Result of the restore operation.</returns>
        public IPPcHubSdkResult RestoreDefaultValue(string functionId)
        {
            // A missing entry becomes RestoreFailed, the same code that the batch overload uses
            // for unanswered IDs and exceptions.
            if (!this.RestoreDefaultValue(new[] { functionId }).TryGetValue(functionId, out var result))
            {
                return new EvvaZaSdkResult(ResultCode.RestoreFailed);
            }

            return result;
        }

        /// <summary>
        /// ユーザー設定を削除して管理者設定にします
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        public IReadOnlyDictionary<string, IPPcHubSdkResult> RestoreDefaultValue(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "RestoreDefaultValue",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        // RestoreFailed is only the default for unanswered IDs. Answered IDs keep
                        // the hub's code, whatever failure it reports.
                        return ConvertToResult(functionIds, acknowledge.CommandResult, ResultCode.RestoreFailed).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return this.CreateResults(functionIds, ResultCode.RestoreFailed).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// ユーザー設定、管理者設定を削除して工場出荷設定にします
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>Result of the restore operation.</returns>
        public IPPcHubSdkResult RestoreVendorDefaultValue(string functionId)
        {
            if (!this.RestoreVendorDefaultValue(new[] { functionId }).TryGetValue(functionId, out var result))
            {
                return new EvvaZaSdkResult(ResultCode.RestoreFailed);
            }

            return result;
        }

        /// <summary>
        /// ユーザー設定、管理者設定を削除して工場出荷設定にします
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        public IReadOnlyDictionary<string, IPPcHubSdkResult> RestoreVendorDefaultValue(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // Differs from RestoreDefaultValue only by the command name. The result
                        // mapping and RestoreFailed fallbacks are the same.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "RestoreVendorDefaultValue",
                            Parameter = functionIds.ToArray()
                        }, cancel.Token);

                        return ConvertToResult(functionIds, acknowledge.CommandResult, ResultCode.RestoreFailed).ToDictionary(x => x.Key, x => x.Value);
                    }
                }
                catch
                {
                    return this.CreateResults(functionIds, ResultCode.RestoreFailed).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Initialize functions.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>TRUE if all functions have been initialized successfully; otherwise, FALSE.</returns>
        public bool Initialize(string functionId)
        {
            return Task.Run(async () =>
            {
                try
                {
                    var functionIds = new[] { functionId };
                    // Calls InitializeRawAsync with a one-element array and reduces its map to
                    // this ID's flag. A missing entry or any exception gives false.
                    var result = await this.InitializeRawAsync(functionIds);
                    return result.TryGetValue(functionId, out var value) && value;
                }
                catch
                {
                    return false;
                }
            }).Result;
        }

        /// <summary>
        /// Initialize functions.
        /// </summary>
        /// <param name="functionIds">Function Id.</param>
        /// <returns>TRUE if all functions have been initialized successfully; otherwise, FALSE.</returns>
        public IReadOnlyDictionary<string, bool> Initialize(IEnumerable<string> functionIds)
        {
            return Task.Run(async () =>
            {
                try
                {
                    // Success per ID is the result code from the raw helper, unlike
                    // GetInitialized, which reads the returned value text.
                    return await this.InitializeRawAsync(functionIds);
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Retrieves information of the function ID.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="cultureInfo">Information about the assembly culture.</param>
        /// <returns>Information of the function ID.</returns>
        public IFunctionInfo GetInformation(string functionId, System.Globalization.CultureInfo cultureInfo)
        {
            // A missing entry is replaced by a FunctionInfo marked GetFailed: empty strings,
            // SettingLevel.None, get-only access and both flags false. The current-info paths use
            // the same placeholder.
            if (!this.GetInformation(new[] { functionId }, cultureInfo).TryGetValue(functionId, out var value))
            {
                return new FunctionInfo(ResultCode.GetFailed, string.Empty, string.Empty, SettingLevel.None, AccessorType.GetOnly, false, false);
            }

            return value;
        }

        /// <summary>
        /// Retrieves information of the batch function IDs.
        /// </summary>
        /// <param name="functionIds">Function Ids.</param>
        /// <param name="cultureInfo">Information about the assembly culture.</param>
        /// <returns>Information of the batch function IDs.</returns>
        public IReadOnlyDictionary<string, IFunctionInfo> GetInformation(IEnumerable<string> functionIds, System.Globalization.CultureInfo cultureInfo)
        {
            // Answered locally: no gateway request is made and nothing is caught, so an exception
            // from FunctionInfoFactory.Create reaches the caller. A repeated ID makes ToDictionary
            // throw.
            return functionIds.Select(x => new KeyValuePair<string, IFunctionInfo>(x, FunctionInfoFactory.Create(x, cultureInfo))).ToDictionary(x => x.Key, x => x.Value);
        }

        /// <summary>
        /// Launch software.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <returns>true: if launch normally, false: otherwise</returns>
        public bool Launch(string functionId)
        {
            return Task.Run(async () =>
            {
                // The ID array is built before the try so that the catch can reuse it. The catch
                // goes through CreateFailedBool, so that path always returns false.
                string[] functionIds = new string[] { functionId };
                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "Launch",
                            Parameter = functionIds,
                        }, cancel.Token);

                        // The dictionary is built only to pick out this ID's result-code success.
                        // An ID missing from the answer gives false.
                        return ConvertToBoolByResultCode(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                    }
                }
                catch
                {
                    return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                }
            }).Result;
        }

        /// <summary>
        /// Launch software.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="parameter">Application startup method character string eg: C:\\Test\\Test.exe, C:\\Test\\Test.url, C:\\Test\\Test.pdf, C:\\Test.dll</param>
        /// <returns>true: if launch normally, false: otherwise</returns>
        public bool Launch(string functionId, string parameter)
        {
            return Task.Run(async () =>
            {
                // With a parameter, the same Launch command pairs the ID with the target string in
                // KeyValueParameter instead of sending the bare Parameter array.
                var functions = new Dictionary<string, string>()
                {
                    { functionId, parameter }
                };

                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "Launch",
                            KeyValueParameter = functions,
                        }, cancel.Token);

                        return ConvertToBoolByResultCode(functions.Keys, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                    }
                }
                catch
                {
                    return CreateFailedBool(functions.Keys).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                }
            }).Result;
        }

        /// <summary>
        /// Take action on functions.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="parameter">parameter</param>
        /// <returns>true: if launch normally, false: otherwise</returns>
        public bool TakeAction(string functionId, string parameter)
        {
            return Task.Run(async () =>
            {
                var functions = new Dictionary<string, string>()
                {
                    { functionId, parameter }
                };

                try
                {
                    using (var cancel = new CancellationTokenSource())
                    {
                        cancel.CancelAfter(ConnectionTimeout);
                        // Follows the two-argument Launch pattern under the TakeAction command.
                        // The parameter text goes to the hub as is, and only the returned result
                        // code decides the outcome.
                        var acknowledge = await GatewayService.SendRequestAsync(new Request()
                        {
                            Command = "TakeAction",
                            KeyValueParameter = functions,
                        }, cancel.Token);

                        return ConvertToBoolByResultCode(functions.Keys, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                    }
                }
                catch
                {
                    return CreateFailedBool(functions.Keys).ToDictionary(x => x.Key, x => x.Value).TryGetValue(functionId, out var result) && result;
                }
            }).Result;
        }

        /// <summary>
        /// Retrieve information about current function.
        /// </summary>
        /// <param name="functionId">Function Id.</param>
        /// <param name="cultureInfo">Information about the assembly culture.</param>
        /// <returns>Information of the specified function.</returns>
        public ICurrentFunctionInfo GetCurrentFunctionInfo(string functionId, System.Globalization.CultureInfo cultureInfo)
        {
            return Task.Run(async () =>
            {
                try
                {
                    var functionIds = new[] { functionId };

                    // GetCurrentFunctionInfoRawAsync sends the hub request and also makes a local
                    // GetInformation lookup for each ID.
                    var results = await this.GetCurrentFunctionInfoRawAsync(functionIds, cultureInfo);

                    if (!results.TryGetValue(functionId, out var value))
                    {
                        // Used when this ID is absent: GetFailed, with supported, available and
                        // initialized all false, and a GetFailed FunctionInfo.
                        return new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed, string.Empty, string.Empty, SettingLevel.None, AccessorType.GetOnly, false, false));
                    }

                    return value;
                }
                catch
                {
                    return new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed, string.Empty, string.Empty, SettingLevel.None, AccessorType.GetOnly, false, false));
                }
            }).Result;
        }

        /// <summary>
        /// Retrieve information about current function.
        /// </summary>
        /// <param name="functionIds">Function Ids.</param>
        /// <param name="cultureInfo">Information about the assembly culture.</param>
        /// <returns>Information of the batch specified function.</returns>
        public IReadOnlyDictionary<string, ICurrentFunctionInfo> GetCurrentFunctionInfo(IEnumerable<string> functionIds, System.Globalization.CultureInfo cultureInfo)
        {
            return Task.Run(async () =>
            {
                try
                {
                    // The raw helper covers unanswered IDs with placeholders. The catch covers a
                    // failed request by giving every ID the same placeholder through
                    // CreateGetFailedCurrentFunctionInfo.
                    return await this.GetCurrentFunctionInfoRawAsync(functionIds, cultureInfo);
                }
                catch
                {
                    return CreateGetFailedCurrentFunctionInfo(functionIds).ToDictionary(x => x.Key, x => x.Value);
                }
            }).Result;
        }

        /// <summary>
        /// Import setting.
        /// </summary>
        /// <param name="settingJsonString">Setting JSON for Import.</param>
        /// <param name="importCommandAdditional">Import command additional setting.</param>
        /// <returns>Import result.</returns>
        public IPPcHubSdkImportResult Import(string settingJsonString, ImportCommandAdditional importCommandAdditional)
        {
            // Stops the manager by running its executable again with a stop argument. It does not
            // wait for that process, and it swallows any exception, such as one for a missing
            // executable, so Import still returns its result.
            void StopProcessManager()
            {
                try
                {
                    var processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = ProcessManagerFilePath;
                    processStartInfo.WorkingDirectory = Path.GetDirectoryName(ProcessManagerFilePath);
                    processStartInfo.Arguments = "-stop";

                    using (Process.Start(processStartInfo))
                    {
                    }
                }
                catch (Exception)
                {
                }
            }

            // Read once and captured by IsTargetProcessExists, so process checks count only
            // processes in the caller's own Windows session and ignore copies running for other
            // logged-on users.
            var currentSessionId = 0;
            using (Process p = Process.GetCurrentProcess())
            {
                currentSessionId = p.SessionId;
            }

            // Set only when this call started the manager. A manager that was already running is
            // neither waited on for its gateway nor stopped afterward.
            var isStartProcessManager = false;

            // ProcessManager is not running
            if (!IsTargetProcessExists(ProcessManagerProcessName))
            {
                // Start ProcessManager
                if (IsSucceedStartProcessManager())
                {
                    isStartProcessManager = true;
                }
                else
                {
                    // ProcessManager start-up failure
                    return new EvvaZaSdkImportResult(ImportOverallResult.BackendCommunicationFailed, null);
                }
            }

            // ImportAsync runs on the thread pool while Import blocks. GetAwaiter().GetResult()
            // would rethrow without an AggregateException wrapper, but ImportAsync catches its own
            // exceptions and returns UnexpectedError instead.
            var result = Task.Run(() => this.ImportAsync(settingJsonString, importCommandAdditional)).GetAwaiter().GetResult();

            if (isStartProcessManager)
            {
                // Runs after the import whatever its outcome, so a manager started only for this
                // import does not stay behind.
                StopProcessManager();
            }

            return result;

            // Starts the manager executable, then waits for the gateway process rather than for
            // the manager itself. True means only that a gateway process has appeared in this
            // session.
            bool IsSucceedStartProcessManager()
            {
                // ProcessManger start-up
                try
                {
                    var processStartInfo = new ProcessStartInfo();
                    processStartInfo.FileName = ProcessManagerFilePath;
                    processStartInfo.WorkingDirectory = Path.GetDirectoryName(ProcessManagerFilePath);

                    // Disposing the returned Process releases only the handle. The manager keeps
                    // running.
                    using (Process.Start(processStartInfo))
                    {
                    }
                }
                catch (Exception)
                {
                    // A start failure, for example an executable absent from the expected path,
                    // makes Import return BackendCommunicationFailed before any request is sent.
                    return false;
                }

                // Waiting for Gateway is started
                var sw = new Stopwatch();
                // The check runs before each sleep, so a gateway that is already present returns
                // at once. Otherwise the loop sleeps 500 ms and retests the elapsed time, giving
                // about 30 checks, at 0, 0.5 … 14.5 seconds, before the method returns false.
                sw.Start();
                do
                {
                    if (!IsTargetProcessExists(GatewayProcessName))
                    {
                        // Thread.Sleep blocks the thread that called Import, because this part
                        // runs before the work moves to Task.Run.
                        Thread.Sleep(500);
                        continue;
                    }

                    return true;
                }
                while (sw.Elapsed < GatewayWaitTimeout);

                return false;
            }

            bool IsTargetProcessExists(string processName)
            {
                // GetProcessesByName returns matches from every session. The filter keeps only
                // those in the session read at the start of Import.
                return Process.GetProcessesByName(processName).Where(p => p.SessionId == currentSessionId).Any();
            }
        }

        /// <summary>
        /// Create Import Overall Result.
        /// </summary>
        /// <param name="commandResults">Raw result.</param>
        /// <param name="isStrict">Operation mode.</param>
        /// <returns>Import Overall Result.</returns>
        public ImportOverallResult CreateImportOverallResult(IReadOnlyDictionary<string, CommandResult> commandResults, bool isStrict)
        {
            // An empty answer has no outcome to judge. ImportAsync screens out empty answers too,
            // but this method is public and may receive any map.
            if (!commandResults.Any())
            {
                return ImportOverallResult.UnexpectedError;
            }

            if (commandResults.Count() == 1)
            {
                var result = commandResults.First();

                // A lone key that Enum.TryParse accepts, case-sensitively and by name or number,
                // is taken as the hub's overall verdict; for example, a single key "Succeeded"
                // returns Succeeded. A lone key that does not parse falls through to the per-entry
                // check.
                if (Enum.TryParse<ImportOverallResult>(result.Key, out var value))
                {
                    return value;
                }
            }

            foreach (var item in commandResults)
            {
                var result = item.Value;

                // Only entries whose code is not succeeded are examined. A succeeded entry never
                // changes the outcome.
                if (result == null || !result.ResultCode.IsSucceeded())
                {
                    // This reduces to: the function is unsupported, the action is unsupported, or
                    // the value is invalid. Such rejections fail the import only in strict mode
                    // and are skipped otherwise. Example: with isStrict false, one entry rejected
                    // for an invalid value and the rest succeeded give Succeeded. As in
                    // ConvertToImportResultInfo, a null entry or FunctionInfo reads as unsupported.
                    if (!(result?.FunctionInfo?.Supported ?? false) || !result.IsActionSupported || (result.FunctionInfo.Supported && result.IsActionSupported && !result.IsValidValue))
                    {
                        if (isStrict)
                        {
                            return ImportOverallResult.ImportFailed;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    else
                    {
                        // Any other failure, where function and action are supported and the value
                        // is valid, makes the whole import ImportFailed in either mode.
                        return ImportOverallResult.ImportFailed;
                    }
                }
            }

            // Reached when no failed entry stopped the loop, so a non-strict import reports
            // Succeeded even with skipped entries.
            return ImportOverallResult.Succeeded;
        }

        /// <summary>
        /// Unlike the public wrappers, the raw helpers catch nothing. A thrown request or a null
        /// acknowledgement propagates to the wrapper that awaits them, and that wrapper supplies
        /// the failure placeholders.
        /// </summary>
        protected async Task<IReadOnlyDictionary<string, IPPcHubSdkGetValueResult>> GetValueRawAsync(IReadOnlyDictionary<string, IEnumerable<string>> functions)
        {
            using (var cancel = new CancellationTokenSource())
            {
                cancel.CancelAfter(ConnectionTimeout);
                // Each ID carries a list of parameter strings, sent as KeyMultiValueParameter.
                var acknowledge = await GatewayService.SendRequestAsync(new Request()
                {
                    Command = "GetValue",
                    KeyMultiValueParameter = functions,
                }, cancel.Token);

                // Results follow the requested keys, not the answer: hub entries for IDs that were
                // not asked for are dropped, and unanswered IDs become GetFailed.
                return ConvertToGetValueResult(functions.Keys, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
            }
        }

        protected async Task<IReadOnlyDictionary<string, IPPcHubSdkResult>> SetValueForUserRawAsync(IReadOnlyDictionary<string, string> functions)
        {
            using (var cancel = new CancellationTokenSource())
            {
                cancel.CancelAfter(ConnectionTimeout);
                var acknowledge = await GatewayService.SendRequestAsync(new Request()
                {
                    Command = "SetValueForUser",
                    KeyValueParameter = functions,
                }, cancel.Token);

                // SetFailed marks IDs missing from the answer. Answered IDs keep the hub's code.
                return ConvertToResult(functions.Keys, acknowledge.CommandResult, ResultCode.SetFailed).ToDictionary(x => x.Key, x => x.Value);
            }
        }

        protected async Task<IReadOnlyDictionary<string, bool>> InitializeRawAsync(IEnumerable<string> functionIds)
        {
            using (var cancel = new CancellationTokenSource())
            {
                cancel.CancelAfter(ConnectionTimeout);
                var acknowledge = await GatewayService.SendRequestAsync(new Request()
                {
                    Command = "Initialize",
                    Parameter = functionIds.ToArray()
                }, cancel.Token);

                // Maps each ID to its result-code success and ignores the value text. Initialize
                // and both Initialize overloads rely on this.
                return ConvertToBoolByResultCode(functionIds, acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);
            }
        }

        protected async Task<IReadOnlyDictionary<string, ICurrentFunctionInfo>> GetCurrentFunctionInfoRawAsync(IEnumerable<string> functionIds, System.Globalization.CultureInfo cultureInfo)
        {
            using (var cancel = new CancellationTokenSource())
            {
                cancel.CancelAfter(ConnectionTimeout);
                var acknowledge = await GatewayService.SendRequestAsync(new Request()
                {
                    Command = "GetCurrentFunctionInfo",
                    Parameter = functionIds.ToArray()
                }, cancel.Token);

                // The token covers only the hub request. The local GetInformation calls in
                // ConvertToCurrentFunctionInfo run afterward, during ToDictionary, and take no
                // token.
                return ConvertToCurrentFunctionInfo(functionIds, acknowledge.CommandResult, cultureInfo).ToDictionary(x => x.Key, x => x.Value);
            }
        }

        /// <summary>
        /// The Create helpers return lazy sequences, with one entry per ID in input order, that the
        /// caller's ToDictionary materializes. This one gives false for every ID.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, bool>> CreateFailedBool(IEnumerable<string> functionIds) => functionIds.Select(functionId => new KeyValuePair<string, bool>(functionId, false));

        /// <summary>
        /// Builds a new result object per ID with the given code; the callers here pass SetFailed
        /// or RestoreFailed.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, IPPcHubSdkResult>> CreateResults(IEnumerable<string> functionIds, ResultCode resultCode) => functionIds.Select(functionId => new KeyValuePair<string, IPPcHubSdkResult>(functionId, new EvvaZaSdkResult(resultCode)));

        /// <summary>
        /// Gives each ID a freshly built copy of the same GetFailed placeholder that
        /// GetCurrentFunctionInfo uses, with all flags false.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, ICurrentFunctionInfo>> CreateGetFailedCurrentFunctionInfo(IEnumerable<string> functionIds) => functionIds.Select(functionId => new KeyValuePair<string, ICurrentFunctionInfo>(functionId, new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed, string.Empty, string.Empty, SettingLevel.None, AccessorType.GetOnly, false, false))));

        /// <summary>
        /// Gives each ID GetFailed with an empty value, the same result used for an unanswered ID
        /// in ConvertToGetValueResult.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, IPPcHubSdkGetValueResult>> CreateGetFailedGetValueResults(IEnumerable<string> functionIds) => functionIds.Select(functionId => new KeyValuePair<string, IPPcHubSdkGetValueResult>(functionId, new EvvaZaSdkGetValueResult(ResultCode.GetFailed, string.Empty)));

        /// <summary>
        /// Import placeholder per ID: the given code, all three flags false and an empty value.
        /// </summary>
        protected IEnumerable<KeyValuePair<string, IPPcHubSdkImportResultInfo>> CreateFailedImportResultInfo(IEnumerable<string> functionIds, ResultCode resultCode) => functionIds.Select(functionId => new KeyValuePair<string, IPPcHubSdkImportResultInfo>(functionId, new EvvaZaSdkImportResultInfo(resultCode, false, false, false, string.Empty)));

        /// <summary>
        /// Checks each requested ID in this order: present in the map, code not failed, value text
        /// parses as a boolean. bool.TryParse accepts True or False in any letter case with
        /// surrounding white space, so " true " gives true, while "1", "yes" or a null value gives
        /// false.
        /// </summary>
        private IEnumerable<KeyValuePair<string, bool>> ConvertToBoolByValue(IEnumerable<string> functionIds, IReadOnlyDictionary<string, CommandResult> commandResults)
        {
            return functionIds.Select(functionId =>
            {
                if (!commandResults.TryGetValue(functionId, out var commandResult))
                {
                    return new KeyValuePair<string, bool>(functionId, false);
                }

                // The test here is IsFailed, while the result-code converter tests IsSucceeded. A
                // code that passes this test still yields true only if its value text parses as
                // true.
                if (commandResult.ResultCode.IsFailed())
                {
                    return new KeyValuePair<string, bool>(functionId, false);
                }

                if (!bool.TryParse(commandResult.Value, out var parseResult))
                {
                    return new KeyValuePair<string, bool>(functionId, false);
                }

                return new KeyValuePair<string, bool>(functionId, parseResult);
            });
        }

        /// <summary>
        /// Ignores the value and maps each requested ID to whether its code counts as succeeded. An
        /// ID the hub left out is false.
        /// </summary>
        private IEnumerable<KeyValuePair<string, bool>> ConvertToBoolByResultCode(IEnumerable<string> functionIds, IReadOnlyDictionary<string, CommandResult> commandResults)
        {
            return functionIds.Select(functionId =>
            {
                if (!commandResults.TryGetValue(functionId, out var commandResult))
                {
                    return new KeyValuePair<string, bool>(functionId, false);
                }

                return new KeyValuePair<string, bool>(functionId, commandResult.ResultCode.IsSucceeded());
            });
        }

        /// <summary>
        /// Answered IDs keep the hub's code, cast to ResultCode, and their value text. Unanswered
        /// ones get GetFailed and an empty string.
        /// </summary>
        private IEnumerable<KeyValuePair<string, IPPcHubSdkGetValueResult>> ConvertToGetValueResult(IEnumerable<string> functionIds, IReadOnlyDictionary<string, CommandResult> commandResults)
        {
            return functionIds.Select(functionId =>
            {
                if (!commandResults.TryGetValue(functionId, out var commandResult))
                {
                    return new KeyValuePair<string, IPPcHubSdkGetValueResult>(functionId, new EvvaZaSdkGetValueResult(ResultCode.GetFailed, string.Empty));
                }

                return new KeyValuePair<string, IPPcHubSdkGetValueResult>(functionId, new EvvaZaSdkGetValueResult((ResultCode)commandResult.ResultCode, commandResult.Value));
            });
        }

        /// <summary>
        /// Maps each requested ID to a result that carries only a code. defaultErrorCode is used
        /// only for IDs the answer leaves out.
        /// </summary>
        private IEnumerable<KeyValuePair<string, IPPcHubSdkResult>> ConvertToResult(IEnumerable<string> functionIds, IReadOnlyDictionary<string, CommandResult> commandResults, ResultCode defaultErrorCode)
        {
            return functionIds.Select(functionId =>
            {
                if (!commandResults.TryGetValue(functionId, out var commandResult))
                {
                    return new KeyValuePair<string, IPPcHubSdkResult>(functionId, new EvvaZaSdkResult(defaultErrorCode));
                }

                return new KeyValuePair<string, IPPcHubSdkResult>(functionId, new EvvaZaSdkResult((ResultCode)commandResult.ResultCode));
            });
        }

        /// <summary>
        /// Combines two sources per ID: the live supported, availability and initialized flags from
        /// the hub answer, and the description from a local GetInformation call in the given
        /// culture.
        /// </summary>
        private IEnumerable<KeyValuePair<string, ICurrentFunctionInfo>> ConvertToCurrentFunctionInfo(IEnumerable<string> functionIds, IReadOnlyDictionary<string, CommandResult> commandResults, System.Globalization.CultureInfo cultureInfo)
        {
            return functionIds.Select(functionId =>
            {
                // The local lookup runs for every ID, even one the hub did not answer, because it
                // comes before the combined check below.
                var functionInfo = this.GetInformation(functionId, cultureInfo);

                // A missing answer or a local description whose Result is false gives the full
                // GetFailed placeholder, discarding any hub data for that ID.
                if (!commandResults.TryGetValue(functionId, out var commandResult) || !functionInfo.Result)
                {
                    return new KeyValuePair<string, ICurrentFunctionInfo>(functionId, new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed, string.Empty, string.Empty, SettingLevel.None, AccessorType.GetOnly, false, false)));
                }

                // The code comes from the hub, the three flags from the hub answer's FunctionInfo,
                // and the description from the local lookup.
                var res = new CurrentFunctionInfo((ResultCode)commandResult.ResultCode, commandResult.FunctionInfo.Supported, commandResult.FunctionInfo.Availability, commandResult.FunctionInfo.Initialized, functionInfo);
                return new KeyValuePair<string, ICurrentFunctionInfo>(functionId, res);
            });
        }

        /// <summary>
        /// Walks the answer itself rather than a list of requested IDs, because Import sends no
        /// IDs. A null entry is reported as ImportFailed with all flags false.
        /// </summary>
        private IEnumerable<KeyValuePair<string, IPPcHubSdkImportResultInfo>> ConvertToImportResultInfo(IReadOnlyDictionary<string, CommandResult> commandResults)
        {
            foreach (var item in commandResults)
            {
                var functionId = item.Key;
                var commandResult = item.Value;

                if (commandResult == null)
                {
                    yield return new KeyValuePair<string, IPPcHubSdkImportResultInfo>(functionId, new EvvaZaSdkImportResultInfo(ResultCode.ImportFailed, false, false, false, string.Empty));
                }
                else
                {
                    // A missing FunctionInfo reads as unsupported. The action-support and
                    // valid-value flags and the value text come straight from the entry.
                    var res = new EvvaZaSdkImportResultInfo((ResultCode)commandResult.ResultCode, commandResult.FunctionInfo?.Supported ?? false, commandResult.IsActionSupported, commandResult.IsValidValue, commandResult.Value);
                    yield return new KeyValuePair<string, IPPcHubSdkImportResultInfo>(functionId, res);
                }
            }
        }

        /// <summary>
        /// Sends the settings JSON as the only Parameter element and the import options as JSON
        /// text in Additional. ConfigureAwait(false) lets the continuation run without any captured
        /// context.
        /// </summary>
        private async Task<IPPcHubSdkImportResult> ImportAsync(string settingJsonString, ImportCommandAdditional importCommandAdditional)
        {
            try
            {
                using (var cancel = new CancellationTokenSource())
                {
                    cancel.CancelAfter(ConnectionTimeout);
                    var acknowledge = await GatewayService.SendRequestAsync(new Request()
                    {
                        Command = "Import",
                        Parameter = new ReadOnlyCollection<string>(
                            new[] { settingJsonString }),
                        Additional = importCommandAdditional.ToJsonString(),
                    }, cancel.Token).ConfigureAwait(false);

                    // A null acknowledgement, a null map and an empty map all mean there is no
                    // usable answer, and each gives UnexpectedError with no per-entry info.
                    if (acknowledge?.CommandResult == null
                        || !acknowledge.CommandResult.Any())
                    {
                        return new EvvaZaSdkImportResult(ImportOverallResult.UnexpectedError, null);
                    }

                    // The overall verdict depends on IsStrict, while the per-entry info below is
                    // built from the same answer in either mode.
                    var result = this.CreateImportOverallResult(acknowledge.CommandResult, importCommandAdditional.IsStrict);

                    var info = this.ConvertToImportResultInfo(acknowledge.CommandResult).ToDictionary(x => x.Key, x => x.Value);

                    return new EvvaZaSdkImportResult(result, info);
                }
            }
            catch (Exception)
            {
                // Any exception from building or sending the request, or from evaluating the
                // answer, gives UnexpectedError with null info instead of escaping to Import.
                return new EvvaZaSdkImportResult(ImportOverallResult.UnexpectedError, null);
            }
        }
    }
}
