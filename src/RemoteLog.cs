/*
 * Sends log and track entries to the remote tracking service through TrackWebService, filtered by
 * the levels that service allows. Initialize registers with the service, choosing applicant, user
 * or plain registration by which identity fields are set, and then rebuilds _logTypes from the
 * allowed level names. WriteLog checks a numeric level against that list, converts it to its name
 * and wraps the send in a Task queued on _threadPool, with CallWebServiceLog as its action.
 * WriteTrack queues the same way without the level check. Uninitialize releases the pool.
 */
using System;
using System.Collections.Generic;
using RemoteLogNet.TrackService;

namespace RemoteLogNet
{
    /// <summary>
    /// 
    /// </summary>
    public class RemoteLog
    {
        /// <summary>
        /// Numeric levels the service allows; null before the first Initialize, so IsLogAllowed
        /// refuses every level until then.
        /// </summary>
        private List<int> _logTypes;
        /// <summary>
        /// Guards _logTypes, which Instance replaces and refills from any thread while WriteLog
        /// reads it.
        /// </summary>
        private readonly object _logTypesLock = new object();
        /// <summary>
        /// Uninitialize disposes this and sets it to null, and no method here recreates it, so
        /// later queuing throws inside WriteThreadLog and the entry is dropped.
        /// </summary>
        private Pool _threadPool = null;
        /// <summary>
        /// A non-empty _alroLixId takes precedence over _domain and _username, which only count
        /// when both are non-empty.
        /// </summary>
        private string _domain = string.Empty;
        private string _username = string.Empty;
        private string _alroLixId = string.Empty;
        private string _apiHash = string.Empty;
        private string _appName = string.Empty;
        private string _appVersion = string.Empty;

        /// <summary>
        /// 
        /// </summary>
        public RemoteLog()
        {
            // Every constructor chains here, so each instance owns its own pool, created with
            // argument 1.
            _threadPool = new Pool(1);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="apiHash"></param>
        /// <param name="appName"></param>
        /// <param name="appVersion"></param>
        public RemoteLog(string apiHash, string appName, string appVersion) : this()
        {
            _apiHash = apiHash;
            _appName = appName;
            _appVersion = appVersion;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="apiHash"></param>
        /// <param name="appName"></param>
        /// <param name="appVersion"></param>
        /// <param name="domain"></param>
        /// <param name="username"></param>
        public RemoteLog(string apiHash, string appName, string appVersion, string domain, string username) : this()
        {
            // Setting domain and username makes Initialize use user registration, unless an
            // AlroLixId is also set.
            _apiHash = apiHash;
            _appName = appName;
            _appVersion = appVersion;
            _domain = domain;
            _username = username;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="apiHash"></param>
        /// <param name="appName"></param>
        /// <param name="appVersion"></param>
        /// <param name="alrolixId"></param>
        public RemoteLog(string apiHash, string appName, string appVersion, string alrolixId) : this()
        {
            // A non-empty alrolixId selects applicant registration in Initialize and the applicant
            // store call when sending.
            _apiHash = apiHash;
            _appName = appName;
            _appVersion = appVersion;
            _alroLixId = alrolixId;
        }

        /// <summary>
        /// 
        /// </summary>
        public string ApiHash
        {
            get { return _apiHash; }
            set { _apiHash = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Domain
        {
            get { return _domain; }
            set { _domain = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string AlroLixId
        {
            get { return _alroLixId; }
            set { _alroLixId = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string AppName
        {
            get { return _appName; }
            set { _appName = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public string AppVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }

        /// <summary>
        /// 
        /// </summary>
        public void Uninitialize()
        {
            _threadPool.Dispose();
            _threadPool = null;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="trackExternalId"></param>
        /// <returns></returns>
        public bool Initialize(string trackExternalId)
        {
            // Returns true only when registration and level loading both finish; any exception
            // gives false. Example: _alroLixId empty, _domain "corp" and _username empty falls
            // through to plain Initialize, because user registration needs both fields.
            try
            {
                //initialize web service call - check to see which type of initialization it is
                if (!string.IsNullOrEmpty(_alroLixId))
                    TrackWebService.InitializeApplicant(_apiHash, _appName, _appVersion, _alroLixId, trackExternalId);
                else if (!string.IsNullOrEmpty(_domain) && !string.IsNullOrEmpty(_username))
                    TrackWebService.InitializeUser(_apiHash, _appName, _appVersion, _domain, _username, trackExternalId);
                else
                    TrackWebService.Initialize(_apiHash, _appName, _appVersion, trackExternalId);
                //initialize log types
                lock (_logTypesLock)
                {
                    // The new list is filled under the lock, so IsLogAllowed never reads a
                    // half-built list; if GetLogTypes throws, the list stays empty and every level
                    // is refused until the next successful Initialize.
                    _logTypes = new List<int>();
                    SetLogTypes(TrackWebService.GetLogTypes());
                }
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        private int LogTypeToInt(string webServiceLogType)
        {
            // Names are compared exactly, so a name in another case or an unknown one maps to -1,
            // which SetLogTypes still adds to the list.
            int nType = -1;

            if (webServiceLogType == RemoteLogType.FATAL)
                nType = RemoteLogType.Fatal;
            else if (webServiceLogType == RemoteLogType.ERROR)
                nType = RemoteLogType.Error;
            else if (webServiceLogType == RemoteLogType.WARN)
                nType = RemoteLogType.Warn;
            else if (webServiceLogType == RemoteLogType.INFO)
                nType = RemoteLogType.Info;
            else if (webServiceLogType == RemoteLogType.DEBUG)
                nType = RemoteLogType.Debug;
            else if (webServiceLogType == RemoteLogType.TRACE)
                nType = RemoteLogType.Trace;

            return nType;
        }

        private string LogTypeToStr(int logType)
        {
            string strType = string.Empty;
            // Codes outside 0 to 5 leave the result as the empty string.
            switch (logType)
            {
                case RemoteLogType.Fatal:
                    strType = RemoteLogType.FATAL;
                    break;
                case RemoteLogType.Error:
                    strType = RemoteLogType.ERROR;
                    break;
                case RemoteLogType.Warn:
                    strType = RemoteLogType.WARN;
                    break;
                case RemoteLogType.Info:
                    strType = RemoteLogType.INFO;
                    break;
                case RemoteLogType.Debug:
                    strType = RemoteLogType.DEBUG;
                    break;
                case RemoteLogType.Trace:
                    strType = RemoteLogType.TRACE;
                    break;
            }

            return strType;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="logTypes"></param>
        public void SetLogTypes(List<string> logTypes)
        {
            // Requires _logTypes to exist, as Initialize ensures by creating it under
            // _logTypesLock first; a repeated name only adds a duplicate entry, which Contains
            // tolerates.
            foreach(string strLogType in logTypes)
            {
                _logTypes.Add(LogTypeToInt(strLogType));
            }
        }

        private bool IsLogAllowed(int logType)
        {
            lock (_logTypesLock)
            {
                if (_logTypes != null && _logTypes.Contains(logType))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="trackCode"></param>
        /// <param name="trackExternalId"></param>
        public void WriteTrack(string trackCode, string trackExternalId)
        {
            // Track entries skip IsLogAllowed and are queued at INFO with the fixed text TRACK as
            // their message.
            WriteThreadLog("TRACK", LogTypeToStr(RemoteLogType.Info), trackCode, trackExternalId);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="textLog"></param>
        /// <param name="logType"></param>
        /// <param name="trackCode"></param>
        /// <param name="trackExternalId"></param>
        public void WriteLog(string textLog, int logType, string trackCode, string trackExternalId)
        {
            // Example: if the service allowed only WARN and ERROR, _logTypes is {3, 4}; logType 1
            // (Debug) is dropped, while 4 is queued with level name ERROR.
            if (IsLogAllowed(logType))
            {
                WriteThreadLog(textLog, LogTypeToStr(logType), trackCode, trackExternalId);
            }
        }

        private void WriteThreadLog(string info, string trackLevel, string trackCode, string trackExternalId)
        {
            try
            {
                // Any failure to build or queue the task, including a null pool after
                // Uninitialize, is swallowed, so writing never throws to the caller.
                Task task = new Task();
                // CallWebServiceLog takes message, level, code and external id, the same order as
                // the Task properties filled below.
                task.Action = CallWebServiceLog;
                task.Info = info;
                task.TrackLevel = trackLevel;
                task.TrackCode = trackCode;
                task.TrackExternalId = trackExternalId;

                _threadPool.QueueTask(task);
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="message"></param>
        /// <param name="trackLevel"></param>
        /// <param name="trackCode"></param>
        /// <param name="trackExternalId"></param>
        public void CallWebServiceLog(string message, string trackLevel, string trackCode, string trackExternalId)
        {
            // Serves as the Task action; StoreTrackInformation's catch keeps service errors from
            // leaving this call.
            StoreTrackInformation(message, trackLevel, trackCode, trackExternalId);
        }

        /// <summary>
        /// The identity fields are read at send time. Changing Domain, Username or AlroLixId after
        /// Initialize changes which store call is used without registering again.
        /// </summary>
        private void StoreTrackInformation(string message, string trackLevel, string trackCode, string trackExternalId)
        {
            // The branch order matches Initialize, so an instance registered as applicant or user
            // stores under that same identity as long as the fields are unchanged.
            try
            {
                if (!string.IsNullOrEmpty(_alroLixId))
                    TrackWebService.StoreTrackInformationForAppl(message, trackLevel, trackCode, trackExternalId);
                else if (!string.IsNullOrEmpty(_domain) && !string.IsNullOrEmpty(_username))
                    TrackWebService.StoreTrackInformationForUser(message, trackLevel, trackCode, trackExternalId);
                else
                    TrackWebService.StoreTrackInformation(message, trackLevel, trackCode, trackExternalId);

            }
            catch (System.Exception)
            {
                // Service failures are not reported anywhere.
            }
        }
    }
}
