/*
 * Import outcome: an overall enum, per-function details keyed by id, and HasError as a summary
 * check.
 */
using System.Collections.Generic;

namespace EvvaZa.SDK.Interfaces.Results.Contracts
{
    public interface IPPcHubSdkImportResult
    {
        ImportOverallResult OverallResult { get; }
        IReadOnlyDictionary<string, IPPcHubSdkImportResultInfo> FunctionResults { get; }

        bool HasError();
    }
}
