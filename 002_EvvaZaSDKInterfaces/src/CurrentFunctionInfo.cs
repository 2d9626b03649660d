/*
 * Holds the result code of a feature query together with whether the feature is supported,
 * available and initialized, plus its nested details. Result comes from the code through the base
 * class, and all values are set once in the constructor.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces
{
    /// <summary>
    /// 機能の現在の情報。
    /// </summary>
    public class CurrentFunctionInfo : EvvaZaSdkResult, ICurrentFunctionInfo
    {
        /// <inheritdoc/>
        public bool Supported { get; }
        /// <inheritdoc/>
        public bool Availability { get; }
        /// <inheritdoc/>
        public bool Initialized { get; }
        /// <inheritdoc/>
        public IFunctionInfo Info { get; }

        /// <summary>
        /// 機能の現在の情報のインスタンスを初期化します。
        /// </summary>
        /// <param name="resultCode">識別コード。</param>
        /// <param name="supported">
        /// 機能をサポートしているかどうか。<br/>
        /// サポートしている場合はtrue。サポートしていない場合はfalse。
        /// </param>
        /// <param name="availability">
        /// 機能の利用状態。<br/>
        /// 利用可能な状態の場合はtrue。利用不可能の場合はfalse。
        /// </param>
        /// <param name="initialized">
        /// 機能の初期化状態。<br/>
        /// 初期化済みの場合はtrue。未初期化の場合はfalse。
        /// </param>
        /// <param name="info">機能に関する情報。</param>
        public CurrentFunctionInfo(ResultCode resultCode, bool supported, bool availability, bool initialized, IFunctionInfo info)
            : base(resultCode)
        {
            // The constructor does not relate the flags to the result code; the failure results
            // built by the async wrapper pass false for all three.
            Supported = supported;
            Availability = availability;
            Initialized = initialized;
            Info = info;
        }
    }
}
