// Stand-in for the Track web service, which can't be had here. It hosts an implementation of
// RemoteLogNet.TrackService.ITrack with BasicHttpBinding, answers the initialize calls with the
// levels it was started with, and keeps and prints one line for every call it receives.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;
using RemoteLogNet.TrackService;

namespace RemoteLogNet.Stubs
{
    /// <summary>
    /// Stand-in for the Track web service. Usage: TrackService.exe address level...
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class TrackStandIn : ITrack
    {
        private string[] _levels;
        /// <summary>
        /// The identity, domain\username or applicant id, remembered for each referenceHash issued.
        /// </summary>
        private Dictionary<string, string> _setups = new Dictionary<string, string>();
        private List<string> _lines = new List<string>();

        /// <summary>
        /// 
        /// </summary>
        /// <param name="levels">The level names that the initialize calls allow.</param>
        public TrackStandIn(string[] levels)
        {
            _levels = levels;
        }

        /// <summary>
        /// One line for each call received, in the order they arrived.
        /// </summary>
        public string[] Lines
        {
            get { lock (_lines) { return _lines.ToArray(); } }
        }

        public static void Main(string[] args)
        {
            string[] levels = new string[args.Length - 1];
            Array.Copy(args, 1, levels, 0, levels.Length);
            Open(new TrackStandIn(levels), args[0]);
            Console.WriteLine("Track stand-in at " + args[0] + " allows " + string.Join(" ", levels));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// Hosts the service at the address and opens it.
        /// </summary>
        public static ServiceHost Open(TrackStandIn service, string address)
        {
            ServiceHost host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(ITrack), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public initializeResponse initialize(initialize request)
        {
            return new initializeResponse(Setup("initialize", request.hash, request.trackElement, request.reuseHash, ""));
        }

        public initializeWithUserResponse initializeWithUser(initializeWithUser request)
        {
            return new initializeWithUserResponse(Setup("initializeWithUser", request.hash, request.trackElement, request.reuseHash, User(request.userDomain)));
        }

        public initializeWithApplicantResponse initializeWithApplicant(initializeWithApplicant request)
        {
            return new initializeWithApplicantResponse(Setup("initializeWithApplicant", request.hash, request.trackElement, request.reuseHash, request.applicantBasic.alrolixId));
        }

        public storeTrackInformationResponse storeTrackInformation(storeTrackInformation request)
        {
            return new storeTrackInformationResponse(Store("storeTrackInformation", request.hash, request.trackInformation, ""));
        }

        public storeTrackInformationForUserResponse storeTrackInformationForUser(storeTrackInformationForUser request)
        {
            return new storeTrackInformationForUserResponse(Store("storeTrackInformationForUser", request.hash, request.trackInformation, User(request.userDomain)));
        }

        public storeTrackInformationForApplicantResponse storeTrackInformationForApplicant(storeTrackInformationForApplicant request)
        {
            return new storeTrackInformationForApplicantResponse(Store("storeTrackInformationForApplicant", request.hash, request.trackInformation, request.applicantBasic.alrolixId));
        }

        private static string User(userDomain user)
        {
            return user.domain + "\\" + user.username;
        }

        /// <summary>
        /// Keeps a reuseHash that this stand-in issued, otherwise issues a new one.
        /// </summary>
        private trackSetup Setup(string call, calnotoServicesHash hash, trackElement source, string reuseHash, string who)
        {
            trackSetup setup = new trackSetup();
            lock (_lines)
            {
                setup.referenceHash = reuseHash != null && _setups.ContainsKey(reuseHash) ? reuseHash : Guid.NewGuid().ToString("N");
                _setups[setup.referenceHash] = who;
                Record(string.Format("{0} apiHash={1} trackExternalId={2} referenceHash={3} who={4}",
                    call, hash.apiHash, source.trackExternalId, setup.referenceHash, who));
            }

            setup.allowedLevels = new trackLevel[_levels.Length];
            for (int i = 0; i < _levels.Length; i++)
            {
                setup.allowedLevels[i] = new trackLevel();
                setup.allowedLevels[i].name = _levels[i];
            }
            return setup;
        }

        private basicResult Store(string call, calnotoServicesHash hash, trackInfo info, string who)
        {
            lock (_lines)
            {
                Record(string.Format("{0} apiHash={1} level={2} statusCode={3} information={4} trackExternalId={5} application={6} version={7} referenceHash={8} who={9}",
                    call, hash.apiHash, info.level.name, info.statusCode, info.information, info.source.trackExternalId,
                    info.application.name, info.version, info.referenceHash, who));
            }

            basicResult result = new basicResult();
            result.statusMessage = "stored";
            return result;
        }

        private void Record(string line)
        {
            _lines.Add(line);
            Console.WriteLine(line);
        }
    }
}
