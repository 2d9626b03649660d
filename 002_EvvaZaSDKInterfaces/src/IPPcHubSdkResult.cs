/*
 * Base result for the SDK: a success flag plus a ResultCode that names the operation.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkResult
    {
        bool Result { get; }
        ResultCode ResultCode { get; }
    }
}
