using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    /// <summary>
    /// The desktop client (part 028): its start (Program.Main) and its screens. They open windows: they run in the
    /// ControlsTests collection.
    /// </summary>
    [Collection("ControlsTests")]
    public partial class ClientTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "bridato-client-" + Guid.NewGuid().ToString("N"));
        private readonly string _dataHome = Environment.GetEnvironmentVariable("XDG_DATA_HOME");

        public ClientTests()
        {
            Directory.CreateDirectory(_dir);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_dir, "local"));
        }

        public void Dispose()
        {
            // a window watch of this test must not act in the next one
            foreach (System.Windows.Forms.Timer timer in _timers)
                timer.Dispose();
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", _dataHome);
            try { Directory.Delete(_dir, true); } catch (IOException) { }
        }

        private static T OpenForm<T>() where T : Form
        {
            for (int attempt = 0; attempt < 3; attempt++)
            {
                try
                {
                    foreach (Form form in Application.OpenForms)
                        if (form is T && !form.IsDisposed && form.Visible)
                            return (T)form;
                    return null;
                }
                catch (InvalidOperationException)
                {
                    // the collection changed while another thread opened or closed a window
                }
            }
            return null;
        }

        private static T WaitForForm<T>(int seconds) where T : Form
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            T form;
            while ((form = OpenForm<T>()) == null && DateTime.Now < until)
                Thread.Sleep(100);
            return form;
        }

        [Fact]
        public void TheStartShowsTheSplashAndTheLicenceWizardAndTheMainWindowDoesNotOpen()
        {
            FieldInfo configField; object userConfig;
            UseTestSettings(out configField, out userConfig);
            Type program = typeof(MainFormNew).Assembly.GetType("Oblavel.BRIDATO.Program");
            // Main installs the global exception handler: it is taken off again at the end, so that it opens no window in a later test
            GlobalExceptionHandlers handlers = new GlobalExceptionHandlers();
            Exception error = null;
            Thread main = new Thread(delegate()
            {
                try { program.GetMethod("Main").Invoke(null, null); }
                catch (Exception ex) { error = ex; }
            });
            main.SetApartmentState(ApartmentState.STA);
            main.IsBackground = true;
            main.Start();

            LicenseWizard wizard = WaitForForm<LicenseWizard>(60);
            try
            {
                Assert.NotNull(wizard);
                Assert.NotNull(OpenForm<SplashScreen>());
                Assert.Null(OpenForm<MainFormNew>());

                // the user closes the wizard without a licence: Main ends, and no main window opens
                wizard.Invoke(new MethodInvoker(wizard.Close));
                Assert.True(main.Join(30000));
                Assert.Null(error);
                Assert.Null(OpenForm<MainFormNew>());
            }
            finally
            {
                // the splash stays up until the main window shows: close it as Program does then
                program.GetMethod("CloseSplash", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                handlers.Dispose();
                configField.SetValue(null, userConfig);
                CustomUserSettings.Instance.Reload();
            }
        }

        [Fact]
        public void SysinfoWritesTheSystemReportAndDebugTracesToTheGivenFile()
        {
            // the program itself, as the command line starts it: it then goes on to the licence check, and is ended
            string trace = Path.Combine(_dir, "trace.txt");
            System.Diagnostics.ProcessStartInfo start = new System.Diagnostics.ProcessStartInfo("mono",
                "\"" + new Uri(typeof(MainFormNew).Assembly.CodeBase).LocalPath + "\" /sysinfo /DEBUG:\"" + trace + "\"")
            {
                UseShellExecute = false,
                RedirectStandardError = true,
                RedirectStandardOutput = true,
                WorkingDirectory = _dir,
            };
            start.EnvironmentVariables["TMPDIR"] = _dir;
            start.EnvironmentVariables["XDG_DATA_HOME"] = Path.Combine(_dir, "local");
            using (System.Diagnostics.Process program = System.Diagnostics.Process.Start(start))
            {
                try
                {
                    // no notepad here: the report stays in its temporary file, which the program names
                    DateTime until = DateTime.Now.AddSeconds(60);
                    string said = null;
                    while (said == null || !said.Contains("the file is \""))
                    {
                        System.Threading.Tasks.Task<string> line = program.StandardError.ReadLineAsync();
                        TimeSpan left = until - DateTime.Now;
                        Assert.True(left > TimeSpan.Zero && line.Wait(left) && line.Result != null, "no report within a minute: " + said);
                        said = line.Result;
                    }
                    string report = said.Substring(said.LastIndexOf("the file is \"", StringComparison.Ordinal) + 13).TrimEnd('"');
                    Assert.Contains("BRIDATO Version", File.ReadAllText(report));
                    // the trace file is opened by the program on its own time: waited for, a bounded while
                    for (int wait = 0; wait < 100 && !File.Exists(trace); wait++)
                        System.Threading.Thread.Sleep(100);
                    Assert.True(File.Exists(trace));
                }
                finally
                {
                    if (!program.HasExited)
                        program.Kill();
                    program.WaitForExit(10000);
                }
            }
        }

        /// <summary>The user's settings file and folders under the test folder.</summary>
        private CustomUserSettings UseTestSettings(out FieldInfo configField, out object userConfig)
        {
            configField = typeof(StaticSettings).GetField("StaticConfigFile", BindingFlags.NonPublic | BindingFlags.Static);
            userConfig = configField.GetValue(null);
            configField.SetValue(null, Path.Combine(_dir, "DORVIVIO4.config"));
            CustomUserSettings settings = CustomUserSettings.Instance;
            settings.Reload();
            // a user who has run this version before, with the folders under the test folder
            settings.FirstVersionRun = false;
            settings.Display2017DORVIVIODocumentChanges = false;
            settings.ActiveProjectsPath = Path.Combine(_dir, "ActiveProjects");
            settings.ArchiveProjectsPath = Path.Combine(_dir, "ArchivedProjects");
            settings.CustomTemplatesPath = Path.Combine(_dir, "CustomTemplates");
            settings.ContactsPath = Path.Combine(_dir, "Contacts");
            settings.Save();
            foreach (string folder in new[] { settings.ActiveProjectsPath, settings.ArchiveProjectsPath, settings.CustomTemplatesPath, settings.ContactsPath })
                Directory.CreateDirectory(folder);

            return settings;
        }

        /// <summary>What Program.Main creates after CheckLicense, with the user's folders and settings under the test folder.</summary>
        private MainFormNew OpenMainWindow(out FieldInfo configField, out object userConfig)
        {
            CustomUserSettings settings = UseTestSettings(out configField, out userConfig);
            Type program = typeof(MainFormNew).Assembly.GetType("Oblavel.BRIDATO.Program");
            Oblavel.BRIDATO.Domain.DomainInitializer.Initialize(Domain.DomainModel.Templates.TemplateManager.Instance, Domain.DomainModel.Projects.ProjectManager.Instance,
                Domain.Plugins.PluginManager.Instance, Domain.DomainModel.Contacts.ContactManager.Instance, settings);
            program.GetMethod("CheckFirstRun", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            program.GetMethod("UIInitialisation", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Func<string, object> field = name => program.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            MainFormNew form = new MainFormNew(
                (Oblavel.BRIDATO.PresentationModel.Templates.PmodTemplateManager)field("pModTemplate"),
                (Oblavel.BRIDATO.PresentationModel.Projects.PmodProjectManager)field("pModProject"),
                (Oblavel.BRIDATO.PresentationModel.Templates.PmodContainerManager)field("cMod"),
                (Oblavel.BRIDATO.PresentationModel.Contacts.PmodContactManager)field("pModContacts"));
            form.SuspendRefreshActions();
            try
            {
                global::BRIDATO.UI.State.UIState.Load(form);
            }
            finally
            {
                form.ResumeRefreshActions();
            }
            // Program.Main's global handler reports an exception of the window's message loop and the window stays
            Application.ThreadException += OnUIException;
            form.Show();
            Application.DoEvents();
            // what Application.Run does once the window is up (Application_Idle): the licence check, which refuses here
            string notice = null;
            WhenShown<Form>(box => { notice = MessageText(box); box.Close(); });
            typeof(MainFormNew).GetMethod("Application_Idle", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            Assert.Equal("Your DORVIVIO Contract Documents software is unlicensed.", notice);
            return form;
        }

        private static T Field<T>(object form, string name)
        {
            return (T)typeof(MainFormNew).GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>The text of a message box (Mono's message box form keeps it in msgbox_text).</summary>
        private static string MessageText(Form box)
        {
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            return text != null ? (string)text.GetValue(box) : box.Text;
        }

        /// <summary>Runs the window's action as its menu item or button does.</summary>
        private static void Execute(MainFormNew form, string action)
        {
            Oblavel.Actions.ActionManager manager = Field<Oblavel.Actions.ActionManager>(form, "actionManager");
            Oblavel.Actions.IAction found = manager.ActionList[action];
            Assert.True(found != null && found.Enabled, action + " is not enabled");
            found.Execute();
        }

        /// <summary>
        /// When a window T opens (a modal dialog of the action that runs next), does what the user does in it. Within
        /// 20 seconds; after that every window but the main one is closed, so that nothing waits for ever.
        /// </summary>
        private readonly List<System.Windows.Forms.Timer> _timers = new List<System.Windows.Forms.Timer>();

        private void WhenShown<T>(Action<T> user) where T : Form
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            _timers.Add(timer);
            DateTime until = DateTime.Now.AddSeconds(60);
            bool done = false;
            timer.Tick += delegate
            {
                T form = null;
                try { form = done ? null : Application.OpenForms.Cast<Form>().OfType<T>().FirstOrDefault(f => f.Visible && f.Modal && !f.IsDisposed); }
                catch (InvalidOperationException) { return; } // the list changed as a window opened or closed: look again
                if (form != null)
                {
                    done = true;
                    user(form);
                }
                else if (DateTime.Now > until)
                {
                    timer.Dispose();
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                        open.Close();
                }
            };
            timer.Start();
        }

        private static T Control<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private readonly List<Exception> _uiErrors = new List<Exception>();

        private void OnUIException(object sender, ThreadExceptionEventArgs e)
        {
            _uiErrors.Add(e.Exception);
        }

        /// <summary>
        /// A fault of the window on Mono, reported by Program.Main's handler while the window goes on (the README names it):
        /// the layout of an AutoScroll panel that becomes visible at no size sets its scroll bar out of range
        /// (ScrollableControl.Recalculate). Anything else fails the test.
        /// </summary>
        private static bool IsKnownMonoError(Exception ex)
        {
            string trace = ex.StackTrace ?? "";
            return ex is ArgumentOutOfRangeException && trace.Contains("System.Windows.Forms.ScrollableControl.Recalculate");
        }

        private void CloseMainWindow(MainFormNew form, FieldInfo configField, object userConfig)
        {
            Application.ThreadException -= OnUIException;
            form.Close();
            form.Dispose();
            // the presentation model saves its project set when finalized: not into the user's folders after the test
            object pModProject = typeof(MainFormNew).Assembly.GetType("Oblavel.BRIDATO.Program")
                .GetField("pModProject", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            GC.SuppressFinalize(pModProject);
            configField.SetValue(null, userConfig);
            CustomUserSettings.Instance.Reload();
            Assert.All(_uiErrors, ex => Assert.True(IsKnownMonoError(ex), ex.ToString()));
        }

        /// <summary>New Project: the project data form, filled in and OK'd.</summary>
        private void NewProject(MainFormNew form, string name)
        {
            WhenShown<EditProjectDataForm>(dialog =>
            {
                Control<TextBox>(dialog, "txtProjectName").Text = name;
                Control<Button>(dialog, "btnOK").PerformClick();
            });
            Execute(form, "New Project");
        }

        private static TreeNode ProjectNode(MainFormNew form, string name)
        {
            foreach (TreeNode node in Field<TreeView>(form, "DocumentProjects").Nodes)
                if (node.Text == name)
                    return node;
            return null;
        }

        [Fact]
        public void NewProjectMakesTheProjectFolderAndListsIt()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                NewProject(form, "Harbour Bridge");
                Assert.True(File.Exists(Path.Combine(_dir, "ActiveProjects", "Harbour Bridge", "Harbour Bridge.xml")));
                Assert.NotNull(ProjectNode(form, "Harbour Bridge"));
                // a second project of that name cannot be OK'd
                bool okEnabled = true;
                WhenShown<EditProjectDataForm>(dialog =>
                {
                    Control<TextBox>(dialog, "txtProjectName").Text = "Harbour Bridge";
                    okEnabled = Control<Button>(dialog, "btnOK").Enabled;
                    Control<Button>(dialog, "btnCancel").PerformClick();
                });
                Execute(form, "New Project");
                Assert.False(okEnabled);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void NewContactIsSavedAndListed()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                WhenShown<ContactCaptureForm>(dialog =>
                {
                    Control<ComboBox>(dialog, "cmbCategory").SelectedIndex = 1;
                    Control<TextBox>(dialog, "txtFirmName").Text = "Stone and Steel Ltd";
                    Control<TextBox>(dialog, "txtRepresentativeName").Text = "Ada Mason";
                    Control<Button>(dialog, "btnOK").PerformClick();
                });
                Control<ToolStripMenuItem>(form, "mnuItemNewContact").PerformClick();
                Assert.Contains(Oblavel.BRIDATO.Domain.DomainModel.Contacts.ContactManager.Instance.ContactProviders[0].GetContacts(),
                    c => c.Name == "Stone and Steel Ltd" && c.RepName == "Ada Mason");
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void AboutAndTechnicalSupportOpenFromTheHelpMenu()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                bool about = false, support = false;
                WhenShown<AboutForm>(dialog => { about = true; dialog.Close(); });
                Control<ToolStripMenuItem>(form, "mnuAbout").PerformClick();
                WhenShown<TechnicalSupportForm>(dialog => { support = true; dialog.Close(); });
                Execute(form, "Technical Support");
                Assert.True(about);
                Assert.True(support);
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void MigrateV3DataFromTheToolsMenuAsksForTheBridato3Folders()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                // the user is asked for the BRIDATO 3 folders to migrate from, and cancels
                bool asked = false;
                WhenShown<Oblavel.BRIDATO.DataMigration.ChooseMigrationSourcePaths>(dialog => { asked = true; dialog.Close(); });
                Control<ToolStripMenuItem>(form, "migrateV3DataToolStripMenuItem").PerformClick();
                Assert.True(asked);
                Assert.Empty(Directory.GetFileSystemEntries(CustomUserSettings.Instance.ContactsPath));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void TheMainWindowOpensWithItsProjectsTemplatesAndContactsTabs()
        {
            FieldInfo configField; object userConfig;
            MainFormNew form = OpenMainWindow(out configField, out userConfig);
            try
            {
                Assert.True(form.Visible);
                Assert.NotNull(Field<TreeView>(form, "DocumentProjects"));
                Assert.True(((Oblavel.Controls.IGroupingData)Field<Oblavel.Controls.GroupingGrid>(form, "grdTemplateStd")).GroupCount > 0);
                Assert.NotNull(Field<Oblavel.Controls.GroupingGrid>(form, "grdContacts"));
            }
            finally
            {
                CloseMainWindow(form, configField, userConfig);
            }
        }

        [Fact]
        public void OptionsAreSavedWithOK()
        {
            FieldInfo configField; object userConfig;
            UseTestSettings(out configField, out userConfig);
            string config = Path.Combine(_dir, "DORVIVIO4.config");
            try
            {
                using (Options options = new Options())
                {
                    options.Show();
                    Application.DoEvents();
                    TextBox signatory = (TextBox)typeof(Options).GetField("txtboxDefaultSignatory", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(options);
                    signatory.Text = "Jane Architect";
                    typeof(Options).GetMethod("btnOK_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(options, new object[] { null, EventArgs.Empty });
                }
                Assert.Contains("Jane Architect", File.ReadAllText(config));
            }
            finally
            {
                configField.SetValue(null, userConfig);
                CustomUserSettings.Instance.Reload();
            }
        }
    }
}
