/*
 * Runs LogWriter against a TrackStandIn hosted over HTTP and checks, from the lines it records,
 * what actually reaches the service. StandInFixture opens the host once for the whole class.
 * ByNameOrderer runs the tests by method name because LogWriter's settings and instance persist
 * between them: Test1 sets the hash, name and version that later tests rely on, and Test6 aborts
 * the host, so it must come last. Delivery is asynchronous, so WaitFor polls the recorded lines
 * instead of reading them once.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using RemoteLogNet.Stubs;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace RemoteLogNet.Tests
{
    /// <summary>
    /// Hosts the Track stand-in at the address of the client endpoint in App.config.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// These levels decide what LogWriter may send; Trace is not among them, which Test2
        /// expects to be left out.
        /// </summary>
        public TrackStandIn Service = new TrackStandIn(new[] { "DEBUG", "WARN", "ERROR" });
        public ServiceHost Host;

        public StandInFixture()
        {
            ClientSection client = (ClientSection)ConfigurationManager.GetSection("system.serviceModel/client");
            // Only the first client endpoint's address is used, so the host listens where the
            // client configured in App.config will call.
            Host = TrackStandIn.Open(Service, client.Endpoints[0].Address.ToString());
        }

        public void Dispose()
        {
            // Test6 also aborts this host; this call ends it at fixture teardown in any case.
            Host.Abort();
        }
    }

    /// <summary>
    /// LogWriter keeps process-wide state, so these run in the order of their names.
    /// </summary>
    public class ByNameOrderer : ITestCaseOrderer
    {
        public IEnumerable<TTestCase> OrderTestCases<TTestCase>(IEnumerable<TTestCase> testCases) where TTestCase : ITestCase
        {
            // Test2_WriteToLogAppendsToTheLogFile sorts before Test2_WriteToLogSendsAllowedLevels,
            // because A comes before S.
            return testCases.OrderBy(testCase => testCase.TestMethod.Method.Name);
        }
    }

    [TestCaseOrderer("RemoteLogNet.Tests.ByNameOrderer", "RemoteLogNet.Tests")]
    public class LogWriterTests : IClassFixture<StandInFixture>
    {
        private StandInFixture _fixture;

        public LogWriterTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        private string WaitFor(string text)
        {
            // Polls every 20 ms for up to 10 seconds and returns the first recorded line
            // containing the text, failing the test if none appears.
            for (DateTime end = DateTime.Now.AddSeconds(10); DateTime.Now < end; Thread.Sleep(20))
            {
                string line = _fixture.Service.Lines.FirstOrDefault(l => l.Contains(text));
                if (line != null)
                    return line;
            }
            throw new XunitException("never arrived: " + text);
        }

        [Fact]
        public void Test1_InstanceNeedsApiHashAndRegisters()
        {
            // The message names each missing setting: all three at first, then ApiHash and AppName
            // once the version is set, then only ApiHash.
            ApplicationException refused = Assert.ThrowsAny<ApplicationException>(() => LogWriter.Instance);
            Assert.Contains("ApiHash, AppName and AppVersion", refused.Message);
            LogWriter.RlAppVersion = "1.0";
            refused = Assert.ThrowsAny<ApplicationException>(() => LogWriter.Instance);
            Assert.Contains("ApiHash and AppName ", refused.Message);
            LogWriter.RlAppName = "TestApp";
            refused = Assert.ThrowsAny<ApplicationException>(() => LogWriter.Instance);
            Assert.StartsWith("ApiHash has not", refused.Message);

            LogWriter.RlApiHash = "hash-1";
            // The test expects this first write to be preceded on the service by an initialize
            // call carrying hash-1.
            LogWriter.Instance.WriteToLog("t1-registered");

            WaitFor("initialize apiHash=hash-1 ");
            WaitFor("information=t1-registered ");
        }

        [Fact]
        public void Test2_WriteToLogAppendsToTheLogFile()
        {
            LogWriter.Instance.WriteToLog("t2-first");
            LogWriter.Instance.WriteToLog("t2-second");

            // The log file is read from the working directory; its last two lines must be the two
            // writes just made, each starting with a date and a time to milliseconds.
            string[] lines = File.ReadAllLines("RemoteLogNet.log");
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} .*t2-first$", lines[lines.Length - 2]);
            Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d\.\d{3} .*t2-second$", lines[lines.Length - 1]);
        }

        [Fact]
        public void Test2_WriteToLogSendsAllowedLevels()
        {
            LogWriter log = LogWriter.Instance;
            log.WriteToLog("t2-default");
            log.WriteToLog("t2-trace", RemoteLogType.Trace);
            log.WriteToLog("t2-warn", RemoteLogType.Warn);
            log.WriteToLog("t2-error", RemoteLogType.Error, "E42");

            // A write with no type arrives as DEBUG with the application name as its status code;
            // an explicit code such as E42 replaces it.
            Assert.Contains("level=DEBUG statusCode=TestApp ", WaitFor("information=t2-default "));
            Assert.Contains("level=WARN statusCode=TestApp ", WaitFor("information=t2-warn "));
            Assert.Contains("level=ERROR statusCode=E42 ", WaitFor("information=t2-error "));
            // Trace is not among the fixture's levels, so no line with t2-trace may reach the
            // service.
            Assert.DoesNotContain(_fixture.Service.Lines, l => l.Contains("t2-trace"));
        }

        [Fact]
        public void Test3_RemoteLogAndTrackSendTheirCodes()
        {
            LogWriter log = LogWriter.Instance;
            log.WriteRemoteLog("t3-remote", RemoteLogType.Warn, "C7", "ext-7");
            log.WriteRemoteTrack("T9", "ext-9");

            WaitFor("level=WARN statusCode=C7 information=t3-remote trackExternalId=ext-7 ");
            WaitFor("level=INFO statusCode=T9 information=TRACK trackExternalId=ext-9 ");
        }

        [Fact]
        public void Test4_UserThenApplicantCalls()
        {
            LogWriter log = LogWriter.Instance;
            log.RlDomain = "CORP";
            log.RlUsername = "jdoe";
            log.RemoteLogInitialize();
            log.WriteToLog("t4-user");

            Assert.Contains("who=CORP\\jdoe", WaitFor("initializeWithUser apiHash=hash-1 "));
            string user = WaitFor("information=t4-user ");
            Assert.StartsWith("storeTrackInformationForUser ", user);
            Assert.EndsWith("who=CORP\\jdoe", user);

            // Once an applicant id is set, the Applicant calls are used instead, even though
            // domain and username are still set.
            log.RlAlroLixId = "A-17";
            log.RemoteLogInitialize();
            log.WriteToLog("t4-applicant");

            Assert.Contains("who=A-17", WaitFor("initializeWithApplicant apiHash=hash-1 "));
            string applicant = WaitFor("information=t4-applicant ");
            Assert.StartsWith("storeTrackInformationForApplicant ", applicant);
            Assert.EndsWith("who=A-17", applicant);
        }

        [Fact]
        public void Test5_UninitializeSendsQueuedThenDrops()
        {
            LogWriter log = LogWriter.Instance;
            for (int i = 0; i < 20; i++)
            {
                log.WriteToLog("t5-" + i);
            }
            // The lines are read without WaitFor, so RemoteLogUninitialize must have sent all
            // twenty queued entries before it returns.
            log.RemoteLogUninitialize();

            string[] lines = _fixture.Service.Lines;
            for (int i = 0; i < 20; i++)
            {
                // The trailing space stops information=t5-1 from matching the line for t5-10.
                Assert.Contains(lines, l => l.Contains("information=t5-" + i + " "));
            }

            log.WriteToLog("t5-late");
            // Gives a write made after uninitialize 200 ms in which to arrive if it were sent.
            Thread.Sleep(200);
            Assert.DoesNotContain(_fixture.Service.Lines, l => l.Contains("t5-late"));
        }

        [Fact]
        public void Test6_InitializeFailsWithoutService()
        {
            // With the host gone, Initialize must return false; this test sorts last so that the
            // earlier tests still have a service.
            _fixture.Host.Abort();

            Assert.False(new RemoteLog("hash-6", "TestApp", "1.0").Initialize(""));
        }
    }
}
