/*
 * Declares the blocking contract for device functions addressed by string id. It covers querying
 * and setting availability, support, initialisation and values, restoring defaults, launching or
 * taking actions, reading descriptions, and importing JSON settings. Most operations come in
 * pairs: a single-id form and a batch form whose returned dictionary is keyed by function id. The
 * import path returns an overall enum together with per-function details.
 */
using System.Collections.Generic;
using System.Globalization;
using EvvaZa.SDK.Interfaces.Results.Contracts;

namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdk
    {
        /// <summary>
        /// The availability, supported and initialised queries return plain bools and carry no
        /// ResultCode. The value methods further down return result objects that include one.
        /// </summary>
        bool GetAvailability(string functionId);
        IReadOnlyDictionary<string, bool> GetAvailability(IEnumerable<string> functionIds);

        /// <summary>
        /// Every setter takes the new value as a string, whatever the function's type. The batch
        /// form maps each function id to its value and returns a success flag per id.
        /// </summary>
        bool SetDefaultAvailabilityForAdmin(string functionId, string value);
        IReadOnlyDictionary<string, bool> SetDefaultAvailabilityForAdmin(IReadOnlyDictionary<string, string> functions);

        bool SetAvailabilityForUser(string functionId, string value);
        IReadOnlyDictionary<string, bool> SetAvailabilityForUser(IReadOnlyDictionary<string, string> functions);

        bool RestoreVendorDefaultAvailability(string functionId);
        IReadOnlyDictionary<string, bool> RestoreVendorDefaultAvailability(IEnumerable<string> functionIds);

        bool GetSupported(string functionId);
        IReadOnlyDictionary<string, bool> GetSupported(IEnumerable<string> functionIds);

        /// <summary>
        /// This overload adds a machine id, an isDomestic flag and a device flag to the support
        /// query. The batch form applies the same three arguments to every id.
        /// </summary>
        bool GetSupported(string functionId, string machineId, bool isDomestic, bool device);
        IReadOnlyDictionary<string, bool> GetSupported(IEnumerable<string> functionIds, string machineId, bool isDomestic, bool device);

        bool GetInitialized(string functionId);
        IReadOnlyDictionary<string, bool> GetInitialized(IEnumerable<string> functionIds);

        /// <summary>
        /// Each id is sent with a sequence of string parameters. In the batch form, every id is
        /// paired with its own sequence. The result's Value is a string.
        /// </summary>
        IPPcHubSdkGetValueResult GetValue(string functionId, IEnumerable<string> parameter);
        IReadOnlyDictionary<string, IPPcHubSdkGetValueResult> GetValue(IReadOnlyDictionary<string, IEnumerable<string>> functions);

        IPPcHubSdkResult SetValueForUser(string functionId, string value);
        IReadOnlyDictionary<string, IPPcHubSdkResult> SetValueForUser(IReadOnlyDictionary<string, string> functions);

        IPPcHubSdkGetValueResult GetDefaultValue(string functionId);
        IReadOnlyDictionary<string, IPPcHubSdkGetValueResult> GetDefaultValue(IEnumerable<string> functionIds);

        IPPcHubSdkResult SetDefaultValueForAdmin(string functionId, string value);
        IReadOnlyDictionary<string, IPPcHubSdkResult> SetDefaultValueForAdmin(IReadOnlyDictionary<string, string> functions);

        /// <summary>
        /// There are two restore calls, RestoreDefaultValue and RestoreVendorDefaultValue. Each
        /// returns a result with a ResultCode, and each has a batch form keyed by id.
        /// </summary>
        IPPcHubSdkResult RestoreDefaultValue(string functionId);
        IReadOnlyDictionary<string, IPPcHubSdkResult> RestoreDefaultValue(IEnumerable<string> functionIds);

        IPPcHubSdkResult RestoreVendorDefaultValue(string functionId);
        IReadOnlyDictionary<string, IPPcHubSdkResult> RestoreVendorDefaultValue(IEnumerable<string> functionIds);

        bool Initialize(string functionId);
        IReadOnlyDictionary<string, bool> Initialize(IEnumerable<string> functionIds);

        /// <summary>
        /// Information is requested for a CultureInfo, so one id can yield different DisplayName
        /// and Description text for different cultures.
        /// </summary>
        IFunctionInfo GetInformation(string functionId, CultureInfo cultureInfo);
        IReadOnlyDictionary<string, IFunctionInfo> GetInformation(IEnumerable<string> functionIds, CultureInfo cultureInfo);

        bool Launch(string functionId);
        bool Launch(string functionId, string parameter);

        bool TakeAction(string functionId, string parameter);

        ICurrentFunctionInfo GetCurrentFunctionInfo(string functionId, CultureInfo cultureInfo);
        IReadOnlyDictionary<string, ICurrentFunctionInfo> GetCurrentFunctionInfo(IEnumerable<string> functionIds, CultureInfo cultureInfo);

        /// <summary>
        /// Import takes the settings as JSON text rather than a path, along with an
        /// ImportCommandAdditional object from Models.Import.
        /// </summary>
        IPPcHubSdkImportResult Import(string settingJsonString, Models.Import.ImportCommandAdditional importCommandAdditional);

        /// <summary>
        /// Folds a map of per-key CommandResult values into a single ImportOverallResult. The
        /// isStrict flag is part of every call.
        /// </summary>
        ImportOverallResult CreateImportOverallResult(IReadOnlyDictionary<string, Models.CommandResult> commandResults, bool isStrict);
    }
}
