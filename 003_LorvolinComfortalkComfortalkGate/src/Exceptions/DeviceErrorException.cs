/*
 * Exception type derived from the SDK base exception; catching the base type also catches this
 * one.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class DeviceErrorException : ComfortalkGatewaySdkException
    {
        public DeviceErrorException()
        {
        }

        public DeviceErrorException(string message) : base(message)
        {
        }

        public DeviceErrorException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
