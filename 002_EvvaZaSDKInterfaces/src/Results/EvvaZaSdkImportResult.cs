/*
 * Pairs an overall import outcome with optional per-function details keyed by function id.
 */
using System.Collections.Generic;

namespace EvvaZa.SDK.Interfaces.Results
{
    public class EvvaZaSdkImportResult : Contracts.IPPcHubSdkImportResult
    {
        public ImportOverallResult OverallResult { get; }
        public IReadOnlyDictionary<string, IPPcHubSdkImportResultInfo> FunctionResults { get; }

        /// <summary>
        /// True for any overall result other than Succeeded.
        /// </summary>
        public bool HasError() => OverallResult != ImportOverallResult.Succeeded;

        public EvvaZaSdkImportResult(ImportOverallResult overallResult, IReadOnlyDictionary<string, IPPcHubSdkImportResultInfo> functionResults = null)
        {
            OverallResult = overallResult;
            // Stays null when no per-function results are passed.
            FunctionResults = functionResults;
        }
    }
}
