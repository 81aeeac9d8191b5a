using System.Collections.Generic;
using System;
using System.IO;
using RemoteLogNet.Exception;

namespace RemoteLogNet
{
    /// <summary>
    /// A process-wide singleton. The static Rl* properties must be set before Instance is first
    /// read, because they are consumed only when the instance is created.
    /// </summary>
    public class LogWriter
    {
        private static string logDir = "";
        private static string logFile = "RemoteLogNet.log";
        /// <summary>
        /// maxLogAge is in seconds. With queueSize 1, every write meets the size test.
        /// </summary>
        private static int maxLogAge = 60;
        private static int queueSize = 1;
        //static variables
        private static LogWriter instance;
        /// <summary>
        /// Guards the creation of instance, logQueue and _remoteLog when several threads read
        /// Instance for the first time together.
        /// </summary>
        private static readonly object instanceLock = new object();
        private static Queue<Log> logQueue;
        private static DateTime LastFlushed = DateTime.Now;

        /// <summary>
        /// This is created only by the first successful Instance access, together with instance and
        /// logQueue. A refused access keeps none of them, so the next access checks again.
        /// </summary>
        private static RemoteLog _remoteLog = null;
        private static string _rlExtTrackingId = string.Empty;
        private static string _rlAppName = string.Empty;
        private static string _rlApiHash = string.Empty;
        private static string _rlAppVersion = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public static string RlExtTrackingId
        {
            get { return _rlExtTrackingId; }
            set { _rlExtTrackingId = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public static string RlAppName
        {
            get { return _rlAppName; }
            set { _rlAppName = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public static string RlApiHash
        {
            get { return _rlApiHash; }
            set { _rlApiHash = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public static string RlAppVersion
        {
            get { return _rlAppVersion; }
            set { _rlAppVersion = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string RlDomain
        {
            // Instance creates _remoteLog together with the instance, so it is set here.
            get { return _remoteLog.Domain; }
            set { if (_remoteLog != null)  _remoteLog.Domain = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string RlUsername
        {
            get { return _remoteLog.Username; }
            set { if (_remoteLog != null) _remoteLog.Username = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string RlAlroLixId
        {
            get { return _remoteLog.AlroLixId; }
            set { if (_remoteLog != null) _remoteLog.AlroLixId = value; }
        }

        //don't allow to create instances (make private)
        private LogWriter()
        { }

        //static property Instance, which initializes Instance object

        /// <summary>
        /// 
        /// </summary>
        public static LogWriter Instance
        {
            get
            {
                lock (instanceLock)
                {
                    if (instance == null)
                    {
                        // Only an empty ApiHash fails. AppName or AppVersion may be empty on their
                        // own. The cascade just picks the message that names every empty value.
                        if (string.IsNullOrEmpty(_rlApiHash) && string.IsNullOrEmpty(_rlAppName) && string.IsNullOrEmpty(_rlAppVersion))
                            throw new RemoteLogNet.Exception.LogException("ApiHash, AppName and AppVersion have not been initialized in order to get an instance of LogWriter");
                        else if (string.IsNullOrEmpty(_rlApiHash) && string.IsNullOrEmpty(_rlAppName))
                            throw new RemoteLogNet.Exception.LogException("ApiHash and AppName have not been initialized  in order to get an instance of LogWriter");
                        else if (string.IsNullOrEmpty(_rlApiHash))
                            throw new RemoteLogNet.Exception.LogException("ApiHash has not been initialized  in order to get an instance of LogWriter");

                        instance = new LogWriter();
                        logQueue = new Queue<Log>();
                        _remoteLog = new RemoteLog(_rlApiHash, _rlAppName, _rlAppVersion);                        
                    }
                }

                // This runs on every Instance access, so each access makes a new initialize round
                // trip and re-reads the allowed levels. A failure shows only as an ignored false.
                if(_remoteLog != null)
                    _remoteLog.Initialize(_rlExtTrackingId);

                return instance;
            }

        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        public void WriteToLog(string message)
        {
            // The local queue is guarded by the lock, but the remote write happens outside it. The
            // entry is sent at Debug with _rlAppName as the track code, and only if the service
            // allows DEBUG.
            //synchronize
            lock (logQueue)
            {
                //enqueue object
                logQueue.Enqueue(new Log(message));
                //check if its time to do a periodic flush
                if (logQueue.Count >= queueSize || DoPeriodicFlush())
                {
                    //do periodic flush
                    FlushLog();
                }
            }

            //write remote log - default debug type
            WriteRemoteLog(message, RemoteLogType.Debug, _rlAppName, _rlExtTrackingId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="logLevel"></param>
        public void WriteToLog(string message, int logLevel)
        {
            // Same as the one-argument overload, but uses the caller's level.
            //synchronize
            lock (logQueue)
            {
                //enqueue object
                logQueue.Enqueue(new Log(message));
                //check if its time to do a periodic flush
                if (logQueue.Count >= queueSize || DoPeriodicFlush())
                {
                    //do periodic flush
                    FlushLog();
                }
            }

            //write remote log
            WriteRemoteLog(message, logLevel, _rlAppName, _rlExtTrackingId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="logLevel"></param>
        /// <param name="trackCode"></param>
        public void WriteToLog(string message, int logLevel, string trackCode)
        {
            // Same as above, but the caller's trackCode replaces _rlAppName.
            //synchronize
            lock (logQueue)
            {
                //enqueue object
                logQueue.Enqueue(new Log(message));
                //check if its time to do a periodic flush
                if (logQueue.Count >= queueSize || DoPeriodicFlush())
                {
                    //do periodic flush
                    FlushLog();
                }
            }

            //write remote log
            WriteRemoteLog(message, logLevel, trackCode, _rlExtTrackingId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="logLevel"></param>
        /// <param name="trackCode"></param>
        /// <param name="trackExternalId"></param>
        public void WriteRemoteLog(string message, int logLevel, string trackCode, string trackExternalId)
        {
            // Does nothing until an Instance access has created _remoteLog.
            if (_remoteLog != null)
                _remoteLog.WriteLog(message, logLevel, trackCode, trackExternalId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="trackCode"></param>
        /// <param name="trackExternalId"></param>
        public void WriteRemoteTrack(string trackCode, string trackExternalId)
        {
            if (_remoteLog != null)
                _remoteLog.WriteTrack(trackCode, trackExternalId);
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoteLogInitialize()
        {
            // RemoteLog.Initialize already returns false on failure. This additionally swallows
            // anything else.
            try
            {
                if (_remoteLog != null)
                    _remoteLog.Initialize(_rlExtTrackingId);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public void RemoteLogUninitialize()
        {
            // Initialize does not recreate the pool, so after this every remote write is silently
            // dropped.
            try
            {
                if (_remoteLog != null)
                    _remoteLog.Uninitialize();
            }
            catch (System.Exception)
            {
            }
        }

        //check if it is to do periodic flush
        private bool DoPeriodicFlush()
        {
            // This resets LastFlushed as a side effect. Because || short-circuits, it is only
            // evaluated when the queue holds fewer than queueSize entries.
            if ((DateTime.Now - LastFlushed).TotalSeconds >= maxLogAge)
            {
                LastFlushed = DateTime.Now;
                return true;
            }
            else
                return false;
        }

        private void FlushLog()
        {
            // The caller holds the lock on logQueue. An empty logDir means the working directory.
            using (StreamWriter writer = File.AppendText(Path.Combine(logDir, logFile)))
            {
                while (logQueue.Count > 0)
                {
                    Log log = logQueue.Dequeue();
                    writer.WriteLine(log.LogDate + " " + log.LogTime + " " + log.Message);
                }
            }
        }
    }
}
