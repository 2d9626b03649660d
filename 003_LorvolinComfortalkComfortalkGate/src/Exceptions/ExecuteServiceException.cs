/*
 * Exception type derived from the SDK base exception, declared in the same namespace as the others
 * despite its folder, so one using directive covers it.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class ExecuteServiceException : ComfortalkGatewaySdkException
    {
        public ExecuteServiceException()
        {
        }

        public ExecuteServiceException(string message) : base(message)
        {
        }

        public ExecuteServiceException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
