/*
 * Offers a single readiness check that returns a bool.
 */
namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkBasic
    {
        bool IsReady();
    }
}
