/*
 * Base result type that stores a result code and whether that code counts as success.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces
{
    /// <summary>
    /// <see cref="IPPcHubSdkResult"/>の実装。
    /// </summary>
    public class EvvaZaSdkResult : IPPcHubSdkResult
    {
        /// <inheritdoc/>
        public bool Result { get; }
        /// <inheritdoc/>
        public ResultCode ResultCode { get; }

        /// <summary>
        /// <see cref="EvvaZaSdkResult"/>のインスタンスを初期化する。
        /// </summary>
        /// <param name="resultCode"><see cref="IPPcHubSdkResult.ResultCode"/>に格納される値。</param>
        public EvvaZaSdkResult(ResultCode resultCode)
        {
            ResultCode = resultCode;
            // Result is computed once from the code at construction and never changes afterwards.
            Result = resultCode.IsSucceeded();
        }
    }
}
