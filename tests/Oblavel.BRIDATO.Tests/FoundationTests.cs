using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.IO.BRIDATO;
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
                // the logger's static set-up makes its folder, which it goes on using: the test leaves it as it is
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
                    Assert.Equal(new[] { Utilities.Actions.NewDraft, Utilities.Actions.GenerateFinal }, entries.Select(a => a.Type).ToArray());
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
            // timing is the process's own switch (Program.Main's /TIME): off again, as other tests start Main without it
            typeof(Timing).GetField("_enabled", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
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
    
        [Fact]
        public void DirectoriesAreCreatedTestedAndDeletedToTheTrash()
        {
            string folder = Path.Combine(_dir, "Projects", "Active");
            Assert.Equal(DirectoryOperationError.IO, DirectoryOperation.DirectoryReadable(folder));
            Assert.True(DirectoryOperation.CreateDirectory(folder));
            Assert.True(DirectoryOperation.IsDirectoryWritable(folder));
            Assert.True(DirectoryOperation.IsDirectoryReadable(folder));
            Assert.False(DirectoryOperation.CreateDirectory("bad\0path"));

            // Folder.RemoveFolder deletes a project folder to the recycle bin: off Windows, the user's trash
            string dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_dir, "share"));
            try
            {
                Assert.True(FileOperation.DeleteFilesToRecycleBin(new[] { folder }, FileOperation.Flags.NoConfirmation));
            }
            finally
            {
                Environment.SetEnvironmentVariable("XDG_DATA_HOME", dataHome);
            }
            Assert.False(Directory.Exists(folder));
            Assert.True(Directory.Exists(Path.Combine(_dir, "share", "Trash", "files", "Active")));
            Assert.Contains("Path=" + folder, File.ReadAllText(Path.Combine(_dir, "share", "Trash", "info", "Active.trashinfo")));
        }

        [Fact]
        public void FileNamesAreMadeUniqueValidAndCompared()
        {
            string draft = Path.Combine(_dir, "A101-2017 Draft.docx");
            Assert.Equal(draft, FileName.GetUniqueName(draft, FileName.Type.FileName));
            File.WriteAllText(draft, "");
            File.WriteAllText(Path.Combine(_dir, "A101-2017 Draft (1).docx"), "");
            Assert.Equal(Path.Combine(_dir, "A101-2017 Draft (2).docx"), FileName.GetUniqueName(draft, FileName.Type.FileName));

            Assert.Equal("ProjectNorth.docx", FileName.RemoveInvalidChars("Project/North.docx"));
            Assert.False(FileName.IsValid("a/b"));
            Assert.True(FileName.AreEquivalent(draft, Path.Combine(_dir, "x", "..", "A101-2017 Draft.docx")));

            File.SetAttributes(draft, FileAttributes.ReadOnly);
            using (FileName.TemporaryUnreadonly(draft))
                File.WriteAllText(draft, "written");
            Assert.True((File.GetAttributes(draft) & FileAttributes.ReadOnly) != 0);
            File.SetAttributes(draft, FileAttributes.Normal);
        }

        [Fact]
        public void FileAssassinDeletesAQueuedFile()
        {
            // its list of files to delete lives in %APPDATA% and %ProgramData%: point both at the test folder
            string list = Path.Combine(_dir, "FilesToBeDeleted.xml");
            FieldInfo[] fields = new[] { "_currentUserFilename", "_allUsersFilename" }
                .Select(f => typeof(FileAssassin).GetField(f, BindingFlags.NonPublic | BindingFlags.Static)).ToArray();
            object[] userLists = fields.Select(f => f.GetValue(null)).ToArray();
            foreach (FieldInfo field in fields)
                field.SetValue(null, list);
            try
            {
                string pdf = Path.Combine(_dir, "print.pdf");
                File.WriteAllText(pdf, "%PDF");
                FileAssassin.Add(pdf);
                for (int i = 0; i < 50 && File.Exists(pdf); i++)
                    Thread.Sleep(100);
                Assert.False(File.Exists(pdf));
                for (int i = 0; i < 50 && File.Exists(list); i++)
                    Thread.Sleep(100);
                Assert.False(File.Exists(list));
            }
            finally
            {
                for (int i = 0; i < fields.Length; i++)
                    fields[i].SetValue(null, userLists[i]);
            }
        }

        [Fact]
        public void DocumentDataIsKeptInItsStorageAndSummaryProperties()
        {
            // the per-document DORVIVIO storage (NTFS stream "file:DORVIVIO" on Windows, a side file here)
            string doc = Path.Combine(_dir, "A101-2017 Draft.doc");
            File.WriteAllText(doc, "");
            string storage = DocumentDataMining.GetStorageName(doc);
            DocumentDataMining.WriteStorage(storage, new[] { "DORVIVIO_ProjectID", "DORVIVIO_TemplateCode" }, new[] { "9f1c", "A101-2017" });
            DocumentDataMining.WriteStorage(storage, new[] { "DORVIVIO_ProjectID" }, new[] { "77" });
            Assert.Equal(new[] { "77", "A101-2017", null }, DocumentDataMining.ReadStorage(storage, "DORVIVIO_ProjectID", "DORVIVIO_TemplateCode", "Missing"));

            // the storage is an OLE compound file: its summary and custom property sets (through DSOFile)
            Assert.Null(DocumentDataMining.ReadDocumentSummaryProperty(storage, "DORVIVIO_ProjectID"));
            DocumentDataMining.WriteDocumentSummaryProperty(storage, "DORVIVIO_ProjectID", "9f1c");
            DocumentDataMining.WriteDocumentSummaryProperty(storage, "DORVIVIO_DocumentType", "Draft");
            DocumentDataMining.WriteDocumentSummaryProperty(storage, "DORVIVIO_ProjectID", "42");
            Assert.Equal("42", DocumentDataMining.ReadDocumentSummaryProperty(storage, "dorvivio_projectid"));
            Assert.Equal("Draft", DocumentDataMining.ReadDocumentSummaryProperty(storage, "DORVIVIO_DocumentType"));
            Assert.Equal(new[] { "77" }, DocumentDataMining.ReadStorage(storage, "DORVIVIO_ProjectID"));
        }

        [Fact]
        public void ZipArchivesAreWrittenAndRead()
        {
            string zip = Path.Combine(_dir, "Project.zip");
            byte[] text = Encoding.UTF8.GetBytes(string.Join("\n", Enumerable.Repeat("Owner-Architect Agreement", 200)));
            DateTime modified = new DateTime(2017, 4, 3, 10, 20, 30);
            using (var archive = Oblavel.Compression.Zip.ZipArchive.Create(zip))
            {
                archive.Comment = "DORVIVIO project";
                archive.AddFile("Drafts/A101.txt", Oblavel.Compression.Zip.ZipCompression.Deflate, modified, "draft")
                    .ReadFileDataFromStream(new MemoryStream(text).Read);
                archive.AddFile("empty.bin", Oblavel.Compression.Zip.ZipCompression.None)
                    .ReadFileDataFromStream(new MemoryStream(new byte[0]).Read);
            }

            using (var archive = Oblavel.Compression.Zip.ZipArchive.Open(zip))
            {
                Assert.Equal("DORVIVIO project", archive.Comment);
                var draft = archive.Files[0];
                Assert.Equal(Path.Combine("Drafts", "A101.txt"), draft.Name);
                Assert.Equal(text.Length, draft.Size);
                Assert.Equal(modified, draft.ModifyTime);
                Assert.Equal("draft", draft.Comment);
                Assert.Equal(Oblavel.Compression.Zip.ZipCompression.Deflate, draft.Compression);
                Assert.True(draft.CompressionRatio < 0.1);
                Assert.False(draft.WasStreamed);
                Assert.Equal(text, draft.ReadFileData());
                Assert.Equal(0, archive.Files[1].Size);
                string saved = draft.SaveFile(Path.Combine(_dir, "out"));
                Assert.Equal(text, File.ReadAllBytes(saved));
            }
        }
}
}
