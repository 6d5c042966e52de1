using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The foundation parts: logging (016), settings (022), utilities (025, 036), Win32 and structured storage (027), zip (030).
    /// </summary>
    public class FoundationTests : IDisposable
    {
        readonly string _dir = Path.Combine(Path.GetTempPath(), "FoundationTests-" + Guid.NewGuid().ToString("N"));

        public FoundationTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        static readonly object LogLock = new object();

        /// <summary>
        /// Points the logger's folder (normally %ProgramData%\DORVIVIO\Logs) at a test folder and starts a new session logger.
        /// </summary>
        static void SetLogDirectory(string dir)
        {
            typeof(BackgroundLogger).GetField("_logDirectory", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, dir);
            typeof(Log).GetField("_bgroundLogger", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        [Fact]
        public void SessionProgressMessagesAndActionsGoToTheLogFile()
        {
            lock (LogLock)
            {
                // the logger's static set-up makes its folder; it is removed again below if this test made it
                string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), @"DORVIVIO\Logs");
                bool folderExisted = Directory.Exists(folder);
                string programLogs = (string)typeof(BackgroundLogger).GetField("_logDirectory", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                SetLogDirectory(_dir);
                try
                {
                    SessionProgressLogger.CaptureLogs();
                    Log.LogProgressMessage("Initializing error reporting...");
                    Assert.Contains("Initializing error reporting...", SessionProgressLogger.Instance.Messages);

                    Log.LogNewDraft("A101-2017");
                    Log.LogGenerateFinal("A101-2017", VarianceCheckFormat.Clean, false);

                    // the background thread writes the session's temp log; Commit collates it into DORVIVIOLog.log
                    System.Collections.Generic.List<Oblavel.BRIDATO.Utilities.Action> entries = null;
                    for (int i = 0; i < 50 && (entries == null || entries.Count < 2); i++)
                    {
                        Thread.Sleep(100);
                        Log.Commit();
                        entries = Log.GetAllLogEntries();
                    }
                    Assert.Equal(new[] { Actions.NewDraft, Actions.GenerateFinal }, entries.Select(a => a.Type).ToArray());
                    Assert.Equal("A101-2017", entries[1].DocNumber);
                    Assert.Contains("Format='Clean'", entries[1].Parameters);
                    Assert.True(File.Exists(Path.Combine(_dir, "DORVIVIOLog.log")));

                    var csv = new StringWriter();
                    Log.WriteLogEntries(csv);
                    Assert.Contains("\"GenerateFinal\",\"Generated Final\",\"A101-2017\"", csv.ToString());
                }
                finally
                {
                    Log.Shutdown();
                    SetLogDirectory(programLogs);
                    if (!folderExisted && Directory.Exists(folder) && !Directory.EnumerateFileSystemEntries(folder).Any())
                        Directory.Delete(folder);
                }
            }
        }

        [Fact]
        public void TracingToANamedFileAndTimingToACsv()
        {
            string trace = Path.Combine(_dir, "Trace Output.txt");
            Tracing.EnableTracing(trace, false);
            try
            {
                Assert.Equal(trace, Tracing.Filename);
                Tracing.WriteLine("tracing line one");
                Tracing.WriteException(new InvalidOperationException("traced failure"));
            }
            finally
            {
                TraceListener listener = Trace.Listeners["Debug Trace Writer"];
                Trace.Listeners.Remove(listener);
                listener.Close();
            }
            string traced = File.ReadAllText(trace);
            Assert.Contains("tracing line one", traced);
            Assert.Contains("traced failure", traced);

            string csv = Path.Combine(_dir, "Timing Log.csv");
            Timing.EnableTiming();
            Timing.StartLogEventTime(Time.InitializeApplication);
            Thread.Sleep(20);
            Timing.LogEventTime("Initialized", Time.InitializeApplication);
            Timing.SaveToFile(csv);
            string line = File.ReadAllLines(csv).Last(l => l.EndsWith(", Initialized"));
            string[] values = line.Split(new[] { ", " }, 5, StringSplitOptions.None);
            Assert.Equal(((int)Time.InitializeApplication).ToString(), values[1]);
            Assert.Equal("InitializeApplication", values[2]);
            Assert.True(TimeSpan.Parse(values[3]) >= TimeSpan.FromMilliseconds(15));
        }
    
        [Fact]
        public void UserSettingsAreSavedAndReadBack()
        {
            // StaticSettings keeps them in %LOCALAPPDATA%\DORVIVIO\DORVIVIO4.config: point it at the test folder
            FieldInfo file = typeof(StaticSettings).GetField("StaticConfigFile", BindingFlags.NonPublic | BindingFlags.Static);
            object userFile = file.GetValue(null);
            string config = Path.Combine(_dir, "DORVIVIO4.config");
            file.SetValue(null, config);
            CustomUserSettings settings = CustomUserSettings.Instance;
            try
            {
                settings.Reload();
                Assert.Equal("Never", settings.IncludeDigitalSignature);
                Assert.Equal(Path.Combine(CustomUserSettings.DefaultBasePath, "ActiveProjects"), settings.ActiveProjectsPath);

                settings.IncludeDigitalSignature = "Always";
                settings.DefaultSignatoryName = "Jane Architect";
                settings.WordSaveFormat = OfficeSaveFormat.Office2007AndLater;
                settings.DETTransparency = 7;
                settings.FirstVersionRun = false;
                settings.Save();
                Assert.Contains("Jane Architect", File.ReadAllText(config));

                settings.Reload();
                Assert.Equal("Always", settings.IncludeDigitalSignature);
                Assert.Equal("Jane Architect", settings.DefaultSignatoryName);
                Assert.Equal(OfficeSaveFormat.Office2007AndLater, settings.WordSaveFormat);
                Assert.Equal(7, settings.DETTransparency);
                Assert.False(settings.FirstVersionRun);
            }
            finally
            {
                file.SetValue(null, userFile);
                settings.Reload();
            }
        }
    }
}
