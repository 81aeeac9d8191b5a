using RemoteLogNet;

namespace RemoteLogNet.Example
{
    /// <summary>
    /// Usage: RemoteLogNet.Example.exe apiHash appName appVersion message...
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            LogWriter.RlApiHash = args[0];
            LogWriter.RlAppName = args[1];
            LogWriter.RlAppVersion = args[2];

            LogWriter log = LogWriter.Instance;
            for (int i = 3; i < args.Length; i++)
            {
                log.WriteToLog(args[i]);
            }

            //send the queued entries before exiting
            log.RemoteLogUninitialize();
        }
    }
}
