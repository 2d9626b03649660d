/*
 * Counts one use of a function id along with a sequence of string parameters.
 */
using System.Collections.Generic;

namespace EvvaZa.SDK.Interfaces
{
    public interface IPPcHubSdkTelemetry
    {
        void Count(string functionId, IEnumerable<string> parameter);
    }
}
