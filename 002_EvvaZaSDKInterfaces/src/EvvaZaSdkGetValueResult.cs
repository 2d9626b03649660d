/*
 * Adds the feature's value, as a string, to a result code; Result comes from the code through the
 * base class.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces
{
    /// <summary>
    /// <see cref="IPPcHubSdkGetValueResult"/>の実装。
    /// </summary>
    public class EvvaZaSdkGetValueResult : EvvaZaSdkResult, IPPcHubSdkGetValueResult
    {
        /// <inheritdoc/>
        public string Value { get; }

        /// <summary>
        /// <see cref="EvvaZaSdkGetValueResult"/>のインスタンスを初期化する。
        /// </summary>
        /// <param name="resultCode"><see cref="IPPcHubSdkResult.ResultCode"/>に格納される値。</param>
        /// <param name="value">機能の値。</param>
        public EvvaZaSdkGetValueResult(ResultCode resultCode, string value = "")
            : base(resultCode)
        {
            // Value defaults to the empty string, so failure results built with only a code carry
            // "" rather than null.
            Value = value;
        }
    }
}
