/*
 * Exception that LogWriter.Instance throws when ApiHash, alone or with AppName and AppVersion, is
 * empty; constructors pass message and inner exception to ApplicationException.
 */
using System;
using System.Runtime.Serialization;

namespace RemoteLogNet.Exception
{
    /// <summary>
    /// 
    /// </summary>
    [Serializable]
    internal class LogException : ApplicationException
    {
        public LogException()
        {
        }

        public LogException(string message) : base(message)
        {
        }

        public LogException(string message, System.Exception inner) : base(message, inner)
        {
        }

        protected LogException(SerializationInfo info, StreamingContext context)
        {
        }
    }
}
