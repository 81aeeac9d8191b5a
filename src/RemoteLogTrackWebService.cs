/*
 * Wraps the generated TrackClient proxy for the tracking service and keeps registration state in
 * static fields shared by every caller in the process. Each of the three initialize methods stores
 * the API hash and application name and version, sends one registration and saves the returned
 * trackSetup; GetLogTypes and the store methods then read that setup and those fields. Every call
 * opens a new TrackClient and closes it after its single request. ApplicationInfo only holds the
 * name and version copied in during initialization.
 */
using System;
using System.Collections.Generic;
using RemoteLogNet.TrackService;

namespace RemoteLogNet
{
    /// <summary>
    /// 
    /// </summary>
    public class ApplicationInfo
    {
        private string _name;

        /// <summary>
        /// 
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        private string _version;

        /// <summary>
        /// 
        /// </summary>
        public string Version
        {
            get { return _version; }
            set { _version = value; }
        }
    }

    /// <summary>
    /// 
    /// </summary>
    public static class TrackWebService
    {
        /// <summary>
        /// These objects are reused by every store call, so a later initialize changes what all
        /// subsequent entries carry; _applicantCredentials and _userDomain are set only by their
        /// own initialize variant.
        /// </summary>
        private static calnotoServicesHash _wbSvcHash = new calnotoServicesHash();
        private static applicantBasic _applicantCredentials = new applicantBasic();
        private static userDomain _userDomain = new userDomain();
        /// <summary>
        /// Null until an initialize call returns; it supplies both the allowed levels and the
        /// reference hash.
        /// </summary>
        private static trackSetup _trackSetup = null;
        private static ApplicationInfo _appInfo = new ApplicationInfo();

        private static void BaseInitialize(string apiHash, string appName, string appVersion)
        {
            // Each initialize overwrites these, so the last registration applies to all later
            // store calls.
            _wbSvcHash.apiHash = apiHash;
            _appInfo.Name = appName;
            _appInfo.Version = appVersion;
        }

        public static void Initialize(string apiHash, string appName, string appVersion, string trackExternalId)
        {
            BaseInitialize(apiHash, appName, appVersion);

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;

            ITrack tw = new TrackClient();
            // GetReferenceHash passes the previous setup's hash as reuseHash, or an empty string
            // on the first registration; a second Initialize therefore resends the first
            // response's referenceHash.
            initialize init = new initialize(_wbSvcHash, trackElem, GetReferenceHash());
            initializeResponse o = tw.initialize(init);
            ((TrackClient)tw).Close();
            // Replaced with whatever the service returned, which may be null; GetReferenceHash
            // then falls back to an empty string.
            _trackSetup = o.@return;
        }

        public static void InitializeUser(string apiHash, string appName, string appVersion, string domain, string username, string trackExternalId)
        {
            BaseInitialize(apiHash, appName, appVersion);

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;

            // StoreTrackInformationForUser later sends this same object.
            _userDomain.domain = domain;
            _userDomain.username = username;

            ITrack tw = new TrackClient();            
            initializeWithUser initUsr = new initializeWithUser(_wbSvcHash, trackElem, _userDomain, GetReferenceHash());
            initializeWithUserResponse o = tw.initializeWithUser(initUsr);
            ((TrackClient)tw).Close();
            _trackSetup = o.@return;
        }

        public static void InitializeApplicant(string apiHash, string appName, string appVersion, string alrolixId, string trackExternalId)
        {
            BaseInitialize(apiHash, appName, appVersion);

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;

            // Only alrolixId is set on this object; StoreTrackInformationForAppl sends it as is.
            _applicantCredentials.alrolixId = alrolixId;

            ITrack tw = new TrackClient();
            initializeWithApplicant initializeWApp = new initializeWithApplicant(_wbSvcHash, trackElem, _applicantCredentials, GetReferenceHash());
            initializeWithApplicantResponse o = tw.initializeWithApplicant(initializeWApp);
            ((TrackClient)tw).Close();
            _trackSetup = o.@return;
        }

        public static List<string> GetLogTypes()
        {
            List<string> logTypes = new List<string>();

            // Needs a stored setup with a non-null allowedLevels array, otherwise this throws and
            // RemoteLog.Initialize returns false. Names are returned as the service sent them, for
            // RemoteLog to map to numeric levels.
            foreach (trackLevel levelItem in _trackSetup.allowedLevels)
            {
                logTypes.Add(levelItem.name);
            }

            return logTypes;
        }

        /// <summary>
        /// The track code goes into statusCode and the external id into source; the entry is
        /// stamped with local time at the moment of sending, not when it was queued.
        /// </summary>
        public static void StoreTrackInformation(string info, string level, string statusCode, string trackExternalId)
        {
            trackLevel levelObj = new trackLevel();
            levelObj.name = level;

            trackInfo ti = new trackInfo();
            ti.information = info;
            ti.level = levelObj;
            ti.referenceHash = GetReferenceHash();
            ti.when = DateTime.Now;
            ti.statusCode = statusCode;
            ti.version = _appInfo.Version;

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;
            ti.source = trackElem;

            ti.application = new application();
            ti.application.name = _appInfo.Name;

            ITrack tw = new TrackClient();
            storeTrackInformation sti = new storeTrackInformation(_wbSvcHash, ti);

            tw.storeTrackInformation(sti);
            ((TrackClient)tw).Close();
        }

        public static void StoreTrackInformationForAppl(string info, string level, string statusCode, string trackExternalId)
        {
            trackLevel levelObj = new trackLevel();
            levelObj.name = level;

            trackInfo ti = new trackInfo();
            ti.information = info;
            ti.level = levelObj;
            ti.referenceHash = GetReferenceHash();
            ti.when = DateTime.Now;
            ti.statusCode = statusCode;
            ti.version = _appInfo.Version;

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;
            ti.source = trackElem;

            ti.application = new application();
            ti.application.name = _appInfo.Name;


            ITrack tw = new TrackClient();
            // Same entry as StoreTrackInformation plus the applicant credentials; if
            // InitializeApplicant never ran, they are sent with alrolixId unset.
            storeTrackInformationForApplicant storeTrackInfoAppl = new storeTrackInformationForApplicant(_wbSvcHash, ti, _applicantCredentials);

            tw.storeTrackInformationForApplicant(storeTrackInfoAppl);
            ((TrackClient)tw).Close();
        }


        public static void StoreTrackInformationForUser(string info, string level, string statusCode, string trackExternalId)
        {
            trackLevel levelObj = new trackLevel();
            levelObj.name = level;

            trackInfo ti = new trackInfo();
            ti.information = info;
            ti.level = levelObj;
            ti.referenceHash = GetReferenceHash();
            ti.when = DateTime.Now;
            ti.statusCode = statusCode;
            ti.version = _appInfo.Version;

            trackElement trackElem = new trackElement();
            trackElem.trackExternalId = trackExternalId;
            ti.source = trackElem;

            ti.application = new application();
            ti.application.name = _appInfo.Name;

            ITrack tw = new TrackClient();
            // Adds the _userDomain that InitializeUser filled in.
            storeTrackInformationForUser storeTrackInfoUser = new storeTrackInformationForUser(_wbSvcHash, ti, _userDomain);

            tw.storeTrackInformationForUser(storeTrackInfoUser);
            ((TrackClient)tw).Close();
        }

        /// <summary>
        /// Returns an empty string instead of null, so request objects always receive a string.
        /// </summary>
        private static string GetReferenceHash()
        {
            if (_trackSetup == null || _trackSetup.referenceHash == null)
            {
                return "";
            }
            else
            {
                return _trackSetup.referenceHash;
            }
        }
    }
}
