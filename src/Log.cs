/*
 * Holds one log message with the local date and time of its creation, stored as preformatted
 * strings that LogWriter.FlushLog joins with single spaces into one line of the log file.
 */
using System;
using RemoteLogNet.Exception;

namespace RemoteLogNet
{
    public class Log
    {
        //message and a timestamps
        private string _message;
        private string _logTime;
        private string _logDate;

        /// <summary>
        /// 
        /// </summary>
        public string Message
        {
            get { return this._message; }
            set { this._message = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string LogTime
        {
            get { return this._logTime; }
            set { this._logTime = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string LogDate
        {
            get { return this._logDate; }
            set { this._logDate = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        public Log(string message)
        {
            this.Message = message;
            this.LogDate = DateTime.Now.ToString("yyyy-MM-dd");
            // hh with tt gives a 12-hour clock plus an AM/PM designator, so 14:05:09.123 becomes
            // 02:05:09.123 PM; fff keeps milliseconds.
            this.LogTime = DateTime.Now.ToString("hh:mm:ss.fff tt");
        }

    }
}
