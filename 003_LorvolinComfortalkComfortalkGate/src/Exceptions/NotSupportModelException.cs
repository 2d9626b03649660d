/*
 * Exception type derived from the SDK base exception; each constructor only forwards its message
 * and inner exception to the base.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class NotSupportModelException : ComfortalkGatewaySdkException
    {
        public NotSupportModelException()
        {
        }

        public NotSupportModelException(string message) : base(message)
        {
        }

        public NotSupportModelException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
