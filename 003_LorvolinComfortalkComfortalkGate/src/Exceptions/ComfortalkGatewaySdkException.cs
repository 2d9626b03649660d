/*
 * Base exception type of the SDK; every other exception type shown here derives from it, so one
 * catch clause on it handles them all.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class ComfortalkGatewaySdkException : Exception
    {
        public ComfortalkGatewaySdkException()
        {
        }

        public ComfortalkGatewaySdkException(string message) : base(message)
        {
        }

        public ComfortalkGatewaySdkException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
