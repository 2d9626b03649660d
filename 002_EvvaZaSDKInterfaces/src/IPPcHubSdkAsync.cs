/*
 * Extends the blocking contract with task-returning versions of get value, set value for user,
 * initialise and current function info, each in single and batch form. Every async member takes an
 * optional isThrowException flag that defaults to false, so callers can omit it. Because the
 * interface inherits IPPcHubSdk, an implementer must supply both the blocking and the async
 * members.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;

namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkAsync : IPPcHubSdk
    {
        Task<IPPcHubSdkGetValueResult> GetValueAsync(string functionId, IEnumerable<string> parameter, bool isThrowException = false);
        Task<IReadOnlyDictionary<string, IPPcHubSdkGetValueResult>> GetValueAsync(IReadOnlyDictionary<string, IEnumerable<string>> functions, bool isThrowException = false);

        Task<IPPcHubSdkResult> SetValueForUserAsync(string functionId, string value, bool isThrowException = false);
        Task<IReadOnlyDictionary<string, IPPcHubSdkResult>> SetValueForUserAsync(IReadOnlyDictionary<string, string> functions, bool isThrowException = false);

        Task<bool> InitializeAsync(string functionId, bool isThrowException = false);
        Task<IReadOnlyDictionary<string, bool>> InitializeAsync(IEnumerable<string> functionIds, bool isThrowException = false);

        Task<ICurrentFunctionInfo> GetCurrentFunctionInfoAsync(string functionId, CultureInfo cultureInfo, bool isThrowException = false);
        Task<IReadOnlyDictionary<string, ICurrentFunctionInfo>> GetCurrentFunctionInfoAsync(IEnumerable<string> functionIds, CultureInfo cultureInfo, bool isThrowException = false);
    }
}
