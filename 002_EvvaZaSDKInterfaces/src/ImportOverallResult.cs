/*
 * Lists the possible overall import outcomes. Succeeded is the zero value, so a default field
 * reads as success.
 */
namespace EvvaZa.SDK.Interfaces
{
    public enum ImportOverallResult
    {
        Succeeded,
        ImportFailed,
        NotTargetModel,
        BackendCommunicationFailed,
        JsonFileLoadFailed,
        VisibilitySettingsError,
        InvalidParameterError,
        UnexpectedError
    }
}
