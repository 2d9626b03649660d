/*
 * Holds one function's import outcome: its result code, whether the feature and the action are
 * supported, whether the value was valid, and the value itself.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces.Results
{
    public class EvvaZaSdkImportResultInfo : IPPcHubSdkImportResultInfo
    {
        /// <inheritdoc/>
        public bool Result { get; }

        /// <inheritdoc/>
        public ResultCode ResultCode { get; }

        /// <inheritdoc/>
        public bool IsSupported { get; }

        /// <inheritdoc/>
        public bool IsActionSupported { get; }

        /// <inheritdoc/>
        public bool IsValidValue { get; }

        /// <inheritdoc/>
        public string Value { get; }

        public EvvaZaSdkImportResultInfo(ResultCode resultCode, bool supported, bool actionSupported, bool validValue, string value)
        {
            ResultCode = resultCode;
            // Result is derived from the stored code, so the two always agree.
            Result = ResultCode.IsSucceeded();
            IsSupported = supported;
            IsActionSupported = actionSupported;
            IsValidValue = validValue;
            Value = value;
        }
    }
}
