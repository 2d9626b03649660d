/*
 * Wraps the inherited batch raw calls for reading values, writing values, initializing features
 * and fetching current feature details in methods that turn exceptions into failure results. Each
 * single-id method puts its id into a one-entry request, calls the batch raw method and picks its
 * own entry back out, so a missing reply entry and an exception end in the same failure value.
 * Each batch method returns the raw dictionary unchanged on success. The isThrowException flag
 * only decides whether a caught exception is rethrown or replaced by a fallback, and the bare
 * catch blocks catch every exception type.
 */
using EvvaZa.SDK.Interfaces.Results;
using EvvaZa.SDK.Interfaces.Results.Contracts;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces
{
    public class EvvaZaSdkAsync : EvvaZaSdk, IPPcHubSdkAsync
    {
        /// <summary>
        /// 指定した機能の値を取得します。
        /// </summary>
        /// <param name="functionId">機能の識別子。</param>
        /// <param name="parameter">機能のパラメータ。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。例外が発生したときはその原因を表す結果が返ります。
        /// </param>
        /// <returns>取得結果。</returns>
        public async Task<IPPcHubSdkGetValueResult> GetValueAsync(string functionId, IEnumerable<string> parameter, bool isThrowException = false)
        {
            try
            {
                // A null functionId makes the dictionary initializer throw ArgumentNullException,
                // which the catch below turns into GetFailed unless isThrowException is true. Only
                // the entry for functionId is read from the reply.
                if (!(await GetValueRawAsync(new Dictionary<string, IEnumerable<string>>() { { functionId, parameter } })).TryGetValue(functionId, out var result))
                {
                    // No entry for the requested id counts as a failed read: ResultCode.GetFailed
                    // with Value left at its empty-string default.
                    return new EvvaZaSdkGetValueResult(ResultCode.GetFailed);
                }
                return result;
            }
            catch
            {
                // throw; rethrows the caught exception with its original stack trace; otherwise
                // the failure result below takes its place.
                if (isThrowException) { throw; }
                return new EvvaZaSdkGetValueResult(ResultCode.GetFailed);
            }
        }

#pragma warning disable CS1591

        /// <summary>
        /// On success the raw dictionary is passed through as it is, so no entries are added for
        /// requested ids that are missing from it.
        /// </summary>
        public async Task<IReadOnlyDictionary<string, IPPcHubSdkGetValueResult>> GetValueAsync(IReadOnlyDictionary<string, IEnumerable<string>> functions, bool isThrowException = false)
        {
            try
            {
                return await GetValueRawAsync(functions);
            }
            catch
            {
                if (isThrowException) { throw; }
                // The fallback is built by the inherited helper from the requested keys, not from
                // any partial reply, so nothing from the failed call survives.
                return CreateGetFailedGetValueResults(functions.Keys).ToDictionary(x => x.Key, x => x.Value);
            }
        }

#pragma warning restore CS1591

        /// <summary>
        /// 指定した機能の値を設定します。
        /// </summary>
        /// <param name="functionId">機能の識別子。</param>
        /// <param name="value">値。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。falseを指定したときは、例外が発生したときはその原因を表す結果が返ります。
        /// </param>
        /// <returns>設定結果。</returns>
        public async Task<IPPcHubSdkResult> SetValueForUserAsync(string functionId, string value, bool isThrowException = false)
        {
            try
            {
                // Same pattern as the single read: one-entry request, its own entry looked up, and
                // SetFailed when that entry is absent.
                if (!(await SetValueForUserRawAsync(new Dictionary<string, string>() { { functionId, value } })).TryGetValue(functionId, out var result))
                {
                    return new EvvaZaSdkResult(ResultCode.SetFailed);
                }
                return result;
            }
            catch
            {
                if (isThrowException) { throw; }
                return new EvvaZaSdkResult(ResultCode.SetFailed);
            }
        }

#pragma warning disable CS1591

        public async Task<IReadOnlyDictionary<string, IPPcHubSdkResult>> SetValueForUserAsync(IReadOnlyDictionary<string, string> functions, bool isThrowException = false)
        {
            try
            {
                return await SetValueForUserRawAsync(functions);
            }
            catch
            {
                if (isThrowException) { throw; }
                // The write fallback gives SetFailed for the requested keys through the shared
                // CreateResults helper.
                return CreateResults(functions.Keys, ResultCode.SetFailed).ToDictionary(x => x.Key, x => x.Value);
            }
        }

#pragma warning restore CS1591

        /// <summary>
        /// 指定した機能を初期化します。
        /// </summary>
        /// <param name="functionId">機能の識別子。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。falseを指定したときは、例外が発生したときはサポートしていないものとして扱われます。
        /// </param>
        /// <returns>
        /// 機能をサポートしている場合はtrue。サポートしていない場合はfalse。
        /// </returns>
        public async Task<bool> InitializeAsync(string functionId, bool isThrowException = false)
        {
            try
            {
                // The short-circuit && reads result only when the key was found, so a missing
                // entry gives false, the same answer as an unsupported feature. Example: a reply
                // {"A": true} for id "A" gives true, and an empty reply gives false.
                return (await InitializeRawAsync(new[] { functionId })).TryGetValue(functionId, out var result) && result;
            }
            catch
            {
                if (isThrowException) { throw; }
                return false;
            }
        }

        /// <summary>
        /// 特定の機能を初期化します。
        /// </summary>
        /// <param name="functionIds">機能の識別子の列挙。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。falseを指定したときは、例外が発生したときはサポートしていないものとして扱われます。
        /// </param>
        /// <returns>初期化状態。キーは機能の識別子。値はそれぞれの機能の初期化状態
        /// (機能をサポートしている場合はtrue。サポートしていない場合はfalse)。
        /// </returns>
        public async Task<IReadOnlyDictionary<string, bool>> InitializeAsync(IEnumerable<string> functionIds, bool isThrowException = false)
        {
            try
            {
                return await InitializeRawAsync(functionIds);
            }
            catch
            {
                if (isThrowException) { throw; }
                // The fallback comes from the inherited helper, applied to the same functionIds
                // sequence that was passed to the raw call.
                return CreateFailedBool(functionIds).ToDictionary(x => x.Key, x => x.Value);
            }
        }

        /// <summary>
        /// 指定した機能の現在の情報を取得します。
        /// </summary>
        /// <param name="functionId">機能の識別子。</param>
        /// <param name="cultureInfo">多言語対応の情報。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。falseを指定したときは、例外が発生したときはその原因を表す結果が返ります。
        /// </param>
        /// <returns>現在の情報。</returns>
        public async Task<ICurrentFunctionInfo> GetCurrentFunctionInfoAsync(string functionId, CultureInfo cultureInfo, bool isThrowException = false)
        {
            try
            {
                if (!(await GetCurrentFunctionInfoRawAsync(new[] { functionId }, cultureInfo)).TryGetValue(functionId, out var result))
                {
                    // Failure shape: GetFailed on both the outer and the nested result, all three
                    // flags false, and the nested info at its defaults (empty strings,
                    // SettingLevel.None, AccessorType.GetOnly, no rights required).
                    return new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed));
                }

                return result;
            }
            catch
            {
                if (isThrowException) { throw; }
                // This is the same failure shape as a missing entry, so when isThrowException is
                // false callers cannot tell an exception from an absent reply.
                return new CurrentFunctionInfo(ResultCode.GetFailed, false, false, false, new FunctionInfo(ResultCode.GetFailed));
            }
        }

        /// <summary>
        /// 指定した機能の現在の情報を取得します。
        /// </summary>
        /// <param name="functionIds">機能の識別子。</param>
        /// <param name="cultureInfo">多言語対応の情報。</param>
        /// <param name="isThrowException">
        /// 致命的でない例外が発生したとき、その例外が外部に送出されるかどうかを示します。<br/>
        /// falseの場合は例外が送出されません。falseを指定したときは、例外が発生したときはその原因を表す結果が返ります。
        /// </param>
        /// <returns>現在の情報。</returns>
        public async Task<IReadOnlyDictionary<string, ICurrentFunctionInfo>> GetCurrentFunctionInfoAsync(IEnumerable<string> functionIds, CultureInfo cultureInfo, bool isThrowException = false)
        {
            try
            {
                return await GetCurrentFunctionInfoRawAsync(functionIds, cultureInfo);
            }
            catch
            {
                if (isThrowException) { throw; }
                // The fallback is built from functionIds by the inherited helper, and cultureInfo
                // plays no part in it.
                return CreateGetFailedCurrentFunctionInfo(functionIds).ToDictionary(x => x.Key, x => x.Value);
            }
        }

    }
}
