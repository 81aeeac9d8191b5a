/*
 * Carries one pending remote send: a delegate taking four strings, plus the message, level name,
 * track code and external id meant for it, each defaulting to an empty string.
 * RemoteLog.WriteThreadLog fills it with CallWebServiceLog and the entry's values and hands it to
 * its pool's QueueTask.
 */
using System;

namespace RemoteLogNet
{
    /// <summary>
    /// 
    /// </summary>
    public sealed class Task
    {
        private Action<string, string, string, string> _action;

        /// <summary>
        /// 
        /// </summary>
        public Action<string, string, string, string> Action
        {
            get { return _action; }
            set { _action = value; }
        }

        private string _info = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public string Info
        {
            get { return _info; }
            set { _info = value; }
        }

        private string _trackLevel = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public string TrackLevel
        {
            get { return _trackLevel; }
            set { _trackLevel = value; }
        }

        private string _trackCode = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public string TrackCode
        {
            get { return _trackCode; }
            set { _trackCode = value; }
        }

        private string _trackExternalId = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public string TrackExternalId
        {
            get { return _trackExternalId; }
            set { _trackExternalId = value; }
        }        
    }
}
