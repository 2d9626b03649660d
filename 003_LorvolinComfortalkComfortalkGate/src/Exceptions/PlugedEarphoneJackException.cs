/*
 * Exception type, named PlugedEarphoneJackException, that derives from the SDK base exception and
 * forwards message and inner exception through its three constructors.
 */
using System;

namespace Lorvolin.Comfortalk.ComfortalkGatewaySdk_Interface.Exceptions
{
    public class PlugedEarphoneJackException : ComfortalkGatewaySdkException
    {
        public PlugedEarphoneJackException()
        {
        }

        public PlugedEarphoneJackException(string message) : base(message)
        {
        }

        public PlugedEarphoneJackException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
