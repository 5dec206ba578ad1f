/*
 * Exception for an invalid module response. Only the int constructor stores the code and puts it
 * in the message; the other constructors leave the private field at 0.
 */
using System;

namespace CALVITO.Base
{
    [Serializable]
    public class InvalidModuleResponseException : Exception
    {
        private int responseCode;

        public InvalidModuleResponseException()
        {
        }

        public InvalidModuleResponseException(int responseCode) : base(String.Format("Invalid reponsecode from module {0}", responseCode))
        {
            this.responseCode = responseCode;
        }

        public InvalidModuleResponseException(string message) : base(message)
        {
        }

        public InvalidModuleResponseException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
