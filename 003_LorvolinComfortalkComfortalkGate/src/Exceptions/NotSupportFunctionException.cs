/*
 * Exception type derived from the SDK base exception, with empty, message and
 * message-plus-inner-exception constructors, the last keeping the underlying cause available to
 * callers.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class NotSupportFunctionException : ComfortalkGatewaySdkException
    {
        public NotSupportFunctionException()
        {
        }

        public NotSupportFunctionException(string message) : base(message)
        {
        }

        public NotSupportFunctionException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
