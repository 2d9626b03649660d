/*
 * Values are distinct powers of two, so directions can be combined with bitwise OR.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface
{
    [Flags]
    public enum MicDirection
    {
        Undefined = 1,
        Disable = 2,
        Uni = 4,
        Omni = 8,
        ASR = 16,
        Record = 32
    }
}
