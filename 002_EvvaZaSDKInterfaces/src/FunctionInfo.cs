/*
 * Holds the descriptive details of a feature beside a result code: display name, description,
 * setting level, accessor type, and whether administrator rights or the vendor trait are required.
 * Every value is fixed at construction, and Result comes from the code through the base class.
 */
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces
{
    /// <summary>
    /// 機能に関する情報。
    /// </summary>
    public class FunctionInfo : EvvaZaSdkResult, IFunctionInfo
    {
        /// <inheritdoc/>
        public string DisplayName { get; }
        /// <inheritdoc/>
        public string Description { get; }
        /// <inheritdoc/>
        public SettingLevel SettingLevel { get; }
        /// <inheritdoc/>
        public AccessorType AccessorType { get; }
        /// <inheritdoc/>
        public bool RequiredAdministrator { get; }
        /// <inheritdoc/>
        public bool RequiredVendor { get; }

        /// <summary>
        /// 機能に関する情報のインスタンスを初期化します。
        /// </summary>
        /// <param name="resultCode">識別コード。</param>
        /// <param name="displayName">UI表示名。</param>
        /// <param name="description">概要。</param>
        /// <param name="settingLevel">機能の効果。</param>
        /// <param name="accessorType">対応しているアクセサの種類。</param>
        /// <param name="requiredAdministrator">
        /// 管理者権限が必要な機能かどうか。<br/>
        /// 管理者権限が必要な場合はtrue。不要な場合はfalse。
        /// </param>
        /// <param name="requiredVendor">
        /// ベンダー識別特性を要する場合はtrue。要しない場合はfalse。
        /// </param>
        public FunctionInfo(ResultCode resultCode, string displayName = "", string description = "", SettingLevel settingLevel = SettingLevel.None, AccessorType accessorType = AccessorType.GetOnly, bool requiredAdministrator = false, bool requiredVendor = false)
            : base(resultCode)
        {
            // With only a result code given, the instance has an empty name and description,
            // SettingLevel.None, AccessorType.GetOnly and both requirement flags false. The async
            // wrapper builds its failure details this way, using GetFailed as the code.
            DisplayName = displayName;
            Description = description;
            SettingLevel = settingLevel;
            AccessorType = accessorType;
            RequiredAdministrator = requiredAdministrator;
            RequiredVendor = requiredVendor;
        }
    }
}
