/*
 * Pairs each level name the service uses with an integer code, from Trace 0 up to Fatal 5;
 * RemoteLog converts between the two forms, and WriteLog callers pass the integer codes. A new
 * instance's Value starts at Info.
 */
namespace RemoteLogNet
{
    /// <summary>
    /// 
    /// </summary>
    public class RemoteLogType
    {
        public const string FATAL = "FATAL";
        public const string ERROR = "ERROR";
        public const string WARN = "WARN";
        public const string INFO = "INFO";
        public const string DEBUG = "DEBUG";
        public const string TRACE = "TRACE";

        public const int Fatal = 5;
        public const int Error = 4;
        public const int Warn = 3;
        public const int Info = 2;
        public const int Debug = 1;
        public const int Trace = 0;

        private int _value;

        /// <summary>
        /// 
        /// </summary>
        public RemoteLogType()
        {
            _value = Info;
        }

        public int Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
