/*
 * Starts the desktop application, or for the /pn switch only reports the machine's license profile
 * number and exits. Otherwise it handles the /sysinfo, /DEBUG and /TIME switches. A session-local
 * named mutex lets only one instance run; a second launch asks the running one, over remoting, to
 * activate itself. Startup runs in this order: a splash screen on its own STA thread, the license
 * check, domain initialisation, first-run tasks, the presentation-layer managers, and then the
 * main form. The main and splash threads share the static splash field, and progress log messages
 * go to the splash screen until CloseSplash detaches them. On shutdown the remoting service is
 * unregistered, UI state is saved, and the log, trace and timing outputs are committed or opened.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Oblavel.Forms;
using System.IO;
using Oblavel.BRIDATO.WinformsClient;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.PresentationModel;
using BRIDATO.UI.State;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.Domain.Remoting;
using System.Threading;
using System.Runtime.Remoting;
using System.Collections.Generic;
using Oblavel.BRIDATO.Win32;

namespace Oblavel.BRIDATO
{
    static class Program
    {
        /// <summary>
        /// Created only after a successful license check and UIInitialisation; its Shown event is
        /// what closes the splash screen.
        /// </summary>
        private static MainFormNew form;
        /// <summary>
        /// These four presentation-layer managers are built by UIInitialisation and passed to the
        /// MainFormNew constructor; they stay null when the license check fails, and then no form
        /// is created.
        /// </summary>
        private static Oblavel.BRIDATO.PresentationModel.Templates.PmodTemplateManager pModTemplate;
        private static Oblavel.BRIDATO.PresentationModel.Projects.PmodProjectManager pModProject;
        private static Oblavel.BRIDATO.PresentationModel.Templates.PmodContainerManager cMod;
        private static Oblavel.BRIDATO.PresentationModel.Contacts.PmodContactManager pModContacts;
        /// <summary>
        /// Assigned on the splash thread by StartSplashScreen and read or cleared on the main
        /// thread; CloseSplash sets it to null before closing the form, so later progress messages
        /// and close requests find nothing to act on.
        /// </summary>
        private static SplashScreen splash = null;
        /// <summary>
        /// Main blocks on this event before CheckLicense, which invokes onto the splash form, and
        /// it closes the event right after the wait, so it serves one startup only.
        /// </summary>
        public static ManualResetEvent UIStarted;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            // The wait cursor stays on until just before Application.Run; dialogs shown during
            // startup turn it off and restore it afterwards.
            Application.UseWaitCursor = true;
            // Holding Ctrl at launch makes /DEBUG show its setup errors and the trace file path in
            // message boxes; without Ctrl these are silent.
            bool ctrlKey = (Control.ModifierKeys & Keys.Control) != 0;
            //this captures logging and puts it into a file.
            SessionProgressLogger.CaptureLogs();

            Log.LogProgressMessage("Initializing error reporting...");

            // Runs before any switch handling, so the product details and error-report builder are
            // already set for any failure later in startup.
            InitGlobalExceptionHandler();

            // Stays null unless /DEBUG is given; a non-null value at the end of Main opens the
            // trace file in the shell.
            string tracingOutput = null;
            CommandLine cmdline = new CommandLine();

            // With /pn nothing else in Main runs. If reading the profile number throws, the
            // exception text becomes the message and the icon changes to Error.
            if (cmdline.GetSwitch("/pn"))
            {
                string message;
                MessageBoxIcon icon;

                try
                {
                    string profileNumber = LicenseManager.Information.ProfileNumber;
                    message = "The profile number for \"" + Environment.MachineName + "\" is " + profileNumber;
                    icon = MessageBoxIcon.Asterisk;
                }
                catch (Exception ex)
                {
                    message = ex.ToString();
                    icon = MessageBoxIcon.Error;
                }

                MessageBox.Show(message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, icon);
            }
            else
            {
                // /sysinfo does not end the program: the report is written and normal startup
                // continues after it.
                if (cmdline.GetSwitch("/sysinfo"))
                {
                    string tempFile = Path.GetTempFileName();
                    // The writer is disposed before the viewer starts, so the report is flushed
                    // and the file is closed first. Sharing Read and Delete lets other processes
                    // open or remove the file while it is still open here.
                    using (FileStream fs = new FileStream(tempFile, FileMode.Create, FileAccess.ReadWrite, FileShare.Read | FileShare.Delete))
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        DorvivioSystemInformation.GatherSystemInformation(writer);
                    }

                    // Open the file in Notepad, then delete the temp file (where there is no Notepad, the report stays in tempFile)
                    if (ShellOpen.Start("notepad", "\"" + tempFile + "\"", 3000))
                        File.Delete(tempFile);
                }

                Dictionary<string, string> switches = cmdline.GetSwitches();
                // /DEBUG may carry a file name. If enabling tracing to it throws, tracing is
                // retried into a fresh temp file. A failure in that retry is not caught and ends
                // startup.
                if (cmdline.GetSwitch("/DEBUG", out tracingOutput))
                {
                    try
                    {
                        Tracing.EnableTracing(tracingOutput, false);
                        // in case user didn't specify, get (default or overridden) filename
                        tracingOutput = Tracing.Filename;
                    }
                    catch (Exception ex)
                    {
                        if (ctrlKey)
                            MessageBox.Show(ex.ToString(), "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                        tracingOutput = Path.GetTempFileName();
                        Tracing.EnableTracing(tracingOutput, false);
                    }

                    if (ctrlKey)
                        MessageBox.Show("Trace Ouput: " + tracingOutput, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

                string timingOutput;
                // With /TIME but no value, the timing log goes to Logs\Timing Log.csv under the
                // common application data folder. Without the switch, timingOutput stays null.
                if (cmdline.GetSwitch("/TIME", out timingOutput))
                {
                    Timing.EnableTiming();
                    if (String.IsNullOrEmpty(timingOutput))
                        timingOutput = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "DORVIVIO", "Logs", "Timing Log.csv");
                }

                bool createdNew;
                const String LOCAL_PREFIX = @"Local\";         // enables name to be visible within current session
                const String APP_MUTEX_NAME = @"BRIDATO4NamedMutex";
                // The mutex is requested as owned and held for the whole run inside this using
                // block. createdNew is false when another process in the same logon session
                // already holds the name.
                using (Mutex ndMutex = new Mutex(true, LOCAL_PREFIX + APP_MUTEX_NAME, out createdNew))
                {
                    // Mono: the named mutex does not reach other processes; the running instance's DETService answers instead.
                    if (createdNew && SingleInstance.MutexIsProcessLocal && SingleInstance.ActivateRunningInstance())
                        return;
                    // Only a second launch reaches this block: it asks the running instance to
                    // show its main form and then exits, whether or not remoting succeeded.
                    if (!createdNew)
                    {
                        try
                        {
                            // The application is already running.
                            // Opens the main form of the running application.
                            // There will be two channels now but this one will be unregistered so is irrelevant
                            DETServiceHost.RegisterClient();
                            DETService service = new DETService();
                            service.ActivateApplication();
                            DETServiceHost.UnregisterClient();
                        }
                        catch (RemotingException)
                        {
                            //couldn't connect, odds are the other app just closed
                        }
                        return;
                    }

                    // The EndApplication timer starts before everything else, so "Total running
                    // time" at the end also covers the license check, the whole session and
                    // shutdown.
                    Timing.StartLogEventTime(Time.EndApplication);
                    Timing.StartLogEventTime(Time.StartApplication);
                    // another way of enabling xp styles for non manifested binaries
                    Application.EnableVisualStyles();
                    // WinForms requires this call before the first window is created, so it must
                    // stay ahead of the splash thread's start.
                    Application.SetCompatibleTextRenderingDefault(false);
                    bool mainFormShown = false;
                    UIStarted = new ManualResetEvent(false);

                    // Detached in CloseSplash; until then, every progress message updates the
                    // splash text.
                    Log.ProgressMessage += Log_ProgressMessage;

                    //you can set this flag to true to ensure that the splash screen and the form appear on the same monitor.
                    //only one will flash. I have tried this and it works, but it causes a limit on the splash screen that it
                    //cannot be closed until it is shown at least once. So this should remain false to ensure correct behaviour.
                    bool flashingWindowsCoOperative = false;

                    Timing.LogEventTime("Displaying Splash Screen", Time.InitializeApplication);
                    // The splash runs its own message loop on a separate STA thread, so it keeps
                    // painting while this thread does slow initialisation. As a background thread
                    // it cannot keep the process alive if its loop never ends.
                    Thread thr = new Thread(new ParameterizedThreadStart(StartSplashScreen));
                    thr.IsBackground = true;
                    thr.SetApartmentState(ApartmentState.STA);
                    thr.Start(flashingWindowsCoOperative);

                    try
                    {
                        UIStarted.WaitOne();
                        UIStarted.Close();
                        Timing.LogEventTime("Splash Screen Displayed", Time.InitializeApplication);
                        Log.LogProgressMessage("Starting up...");

                        // The assignment records the license result. Domain, first-run and UI
                        // setup run only when the license is valid; otherwise Main skips to the
                        // output handling at the end.
                        if (mainFormShown = CheckLicense())
                        {
                            Log.LogProgressMessage("Initializing domain...");
                            Timing.LogEventTime("License Checked", Time.InitializeApplication);
                            // These domain singletons are the same instances that UIInitialisation
                            // later wraps in presentation managers.
                            DomainInitializer.Initialize(Domain.DomainModel.Templates.TemplateManager.Instance, Domain.DomainModel.Projects.ProjectManager.Instance,
                                Domain.Plugins.PluginManager.Instance, Domain.DomainModel.Contacts.ContactManager.Instance, CustomUserSettings.Instance);
                            Timing.LogEventTime("Domain Initialised", Time.InitializeApplication);
                            CheckFirstRun();
                            Timing.LogEventTime("First Run Checked", Time.InitializeApplication);

                            UIInitialisation();
                            Timing.LogEventTime("UI Initialised", Time.InitializeApplication);
                        }
                    }
                    catch (Exception ex)
                    {
                        Log.LogProgressMessage(ex.ToString());
                        // Any failure in the license check or initialisation closes the splash,
                        // reports the exception and returns. This return also skips opening the
                        // trace and timing outputs.
                        mainFormShown = false;

                        CloseSplash();

                        ExceptionHandler.HandleException(ex);
                        return;
                    }

                    if (mainFormShown)
                    {
                        //close the splash screen as soon as the main form has popped up. this is better visually 
                        //than waiting for the form to be loaded with its projects.

                        Timing.LogEventTime("Launching Application", Time.InitializeApplication);
                        //register Remoting service for process communication
                        Log.LogProgressMessage("Registering cross-process remoting service...");
                        // Registered only for a fully initialised instance. The finally below
                        // unregisters it, so second launches can reach this process only while it
                        // is running.
                        DETServiceHost.RegisterService();

                        Timing.LogEventTime("DETService Registered", Time.InitializeApplication);

                        // Set only after UIState.Load completes, so a run whose state load failed
                        // does not save state at shutdown.
                        bool RunningState = false;
                        try
                        {
                            //launch the main form
                            Log.LogProgressMessage("Creating user interface...");
                            Timing.StartLogEventTime(Time.CreateForm);
                            form = new MainFormNew(pModTemplate, pModProject, cMod, pModContacts);
                            Timing.LogEventTime("Form created", Time.InitializeApplication);
                            // Refresh actions stay suspended while the saved UI state is applied,
                            // and are resumed even if loading throws.
                            form.SuspendRefreshActions();
                            try
                            {
                                // The handler is attached before Application.Run, so the splash
                                // closes as soon as the form first appears, before projects finish
                                // loading.
                                form.Shown += new EventHandler(form_Shown);
                                Log.LogProgressMessage("Loading previous settings...");
                                global::BRIDATO.UI.State.UIState.Load(form);
                                RunningState = true;
                                Timing.LogEventTime("UI State Loaded for Form", Time.InitializeApplication);
                            }
                            finally
                            {
                                form.ResumeRefreshActions();
                            }

                            Timing.LogEventTime("Running Application", Time.StartApplication);
                            Application.UseWaitCursor = false;
                            // Blocks until the main form closes; the finally then runs teardown in
                            // order: unregister the service, save the UI state if loaded, and
                            // commit the log.
                            Application.Run(form);
                        }
                        catch (Exception ex)
                        {
                            Log.LogProgressMessage(ex.ToString());

                            // Closes the splash in case the failure came before the form was
                            // shown; the rethrow happens after the finally teardown has run.
                            CloseSplash();

                            throw;
                        }
                        finally
                        {
                            DETServiceHost.UnregisterService();
                            if (RunningState)
                                UIState.Save();

                            Log.LogProgressMessage("Shut down");
                            Log.Commit();
                        }
                    }
                }

                //open tracing output document in operating system
                if (tracingOutput != null)
                    ShellOpen.Start(tracingOutput, null, 0);

                Timing.LogEventTime("Total running time", Time.EndApplication);
                // timingOutput is null when /TIME was not given; the value is passed on as it is.
                Timing.SaveToFile(timingOutput);
                //open timing output document in operating system
                if (timingOutput != null)
                    ShellOpen.Start(timingOutput, null, 0);
            }
        }

        /// <summary>
        /// Runs on the main form's UI thread; CloseSplash hands the actual close over to the splash
        /// thread with Invoke.
        /// </summary>
        private static void form_Shown(object sender, EventArgs e)
        {
            // Need to close splash from this thread.
            CloseSplash();
            Timing.LogEventTime("Splash Screen Closed", Time.InitializeApplication);
        }

        private static void StartSplashScreen(object state)
        {
            // state is the boxed flashingWindowsCoOperative value that Main passed to
            // Thread.Start.
            bool flashingWindowsCoOperative = (bool)state;
            splash = new SplashScreen(flashingWindowsCoOperative);
            // Will close at form_Shown, unless license exception splash form needed.
            splash.FormClosing += new FormClosingEventHandler(cannotCloseSplash);
            Application.Run(splash);
        }

        private static void CloseSplash()
        {
            // Detaching first stops further SetText calls on a form that is about to close.
            Log.ProgressMessage -= Log_ProgressMessage;
            var localSplash = splash;
            // Swapping to a local and clearing the field makes a second call, from form_Shown and
            // an error path for example, do nothing.
            splash = null;
            if (localSplash != null)
            {
                try
                {
                    // Invoke runs the delegate synchronously on the splash thread, which owns the
                    // form. The cancel handler must be removed before Close, or the close would be
                    // refused.
                    localSplash.Invoke(new MethodInvoker(
                        delegate
                        {
                            try
                            {
                                localSplash.FormClosing -= cannotCloseSplash;
                                localSplash.Close();
                            }
                            catch (Exception ex)
                            {
                                Trace.WriteLine(ex);
                            }
                        }));
                }
                catch (Exception ex)
                {
                    //didn't work? must have closed between the null check and the invoke
                    Trace.WriteLine(ex);
                }
                // Written after the handler is detached, so this text goes only to the log and not
                // to the closing splash.
                Log.LogProgressMessage("Splash Screen Closed");
            }
        }

        private static void cannotCloseSplash(object sender, FormClosingEventArgs e)
        {
            e.Cancel = true;
        }

        private static void Log_ProgressMessage(object sender, ProgressMessageEventArgs e)
        {
            // Only forwards text while a splash is present; after CloseSplash this handler is also
            // detached.
            if (splash != null)
                splash.SetText(e.Message);
        }


        /// <summary>
        /// Must run after DomainInitializer.Initialize, because three managers wrap the initialised
        /// domain singletons; the container manager takes no domain object.
        /// </summary>
        private static void UIInitialisation()
        {
            Log.LogProgressMessage("Initializing Presentation Layer");
            pModTemplate = new Oblavel.BRIDATO.PresentationModel.Templates.PmodTemplateManager(
                Domain.DomainModel.Templates.TemplateManager.Instance);
            pModProject = new Oblavel.BRIDATO.PresentationModel.Projects.PmodProjectManager(
                Domain.DomainModel.Projects.ProjectManager.Instance);
            cMod = new Oblavel.BRIDATO.PresentationModel.Templates.PmodContainerManager();
            pModContacts = new Oblavel.BRIDATO.PresentationModel.Contacts.PmodContactManager(
                Domain.DomainModel.Contacts.ContactManager.Instance);
        }

        private static void InitGlobalExceptionHandler()
        {
            ExceptionHandler.InitGlobalHandler();
            ExceptionHandler.ProductName = "DORVIVIO Contract Documents";
            ExceptionHandler.UserExceptionDialogTitle = "DORVIVIO Contract Documents";
            ExceptionHandler.CompanyName = "Example Design Council";
            ExceptionHandler.ExceptionDialogContactEmail = "techsupport@docs.example";
            ExceptionHandler.ExceptionDialogContactTel = "1-800 555-0100";
            ExceptionHandler.BuildErrorReport = new BuildErrorReportDelegate(DorvivioSystemInformation.BuildErrorReport);
            // Registry-settings failures are only logged as progress messages; no error dialog is
            // shown for them.
            RegistrySettings.ExceptionRaised += delegate(object sender, ExceptionEventArgs eea)
            {
                Log.LogProgressMessage("RegistrySettingsException:\n" + eea);
            };
        }

        private static void InformMultipleOpen()
        {
            MessageBox.Show("An instance of BRIDATO is already running.", "Cannot open multiple instances");
        }

        /// <summary>
        /// Three kinds of work: a one-time settings upgrade per version; certificate and add-in
        /// setup tried on every start, with failures only logged; and a per-user data migration
        /// that runs only while the FirstRun.ini marker is missing.
        /// </summary>
        private static void CheckFirstRun()
        {
            CustomUserSettings userSettings = CustomUserSettings.Instance;
            // Upgrade runs once per version: the flag is cleared and saved right after.
            if (userSettings.FirstVersionRun)
            {
                userSettings.Upgrade();
                userSettings.FirstVersionRun = false;
                userSettings.Save();
            }

            Exception exc;
            try
            {
                Log.LogProgressMessage("Registering DORVIVIO as a \"Trusted Publisher\"...");
                Certificates.InstallTrustedPublisher();
            }
            catch (Exception ex)
            {
                exc = ex;
                Log.LogProgressMessage("Failed to install publisher certificates\n" + exc);
            }

            try
            {
                Log.LogProgressMessage("Configuring Excel Addin: " + Oblavel.BRIDATO.Utilities.SharedAddIn.OfficeConfiguration.ConfigureSharedAddin());
            }
            catch (Exception ex)
            {
                exc = ex;
                Log.LogProgressMessage("Failed to configure Shared Add-in\n" + exc);
            }
            
            Log.LogProgressMessage("Checking for existing settings...");
            string s = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "DORVIVIO", "FirstRun.ini");
            // The missing marker file under local application data marks this user's first run.
            // The outer finally creates the marker even if migration threw, so migration is not
            // retried. Exceptions other than ApplicationException still reach Main's catch after
            // the marker is created.
            if (!File.Exists(s))
            {
                try
                {
                    try
                    {
                        Oblavel.BRIDATO.DataMigration.ConversionProgress cp = new Oblavel.BRIDATO.DataMigration.ConversionProgress();
                        // The wait cursor is lifted while the conversion dialog may be on screen,
                        // and put back afterwards.
                        bool watch = Application.UseWaitCursor;
                        if (watch) Application.UseWaitCursor = false;
                        try
                        {
                            // When old data needs converting, the conversion dialog runs;
                            // otherwise the archive projects folder is just created.
                            if (cp.ConversionRequired())
                                cp.ShowDialog();
                            else
                            {
                                DirectoryOperation.CreateDirectory(
                                    CustomUserSettings.Instance.ArchiveProjectsPath);
                            }
                        }
                        finally
                        {
                            if (watch) Application.UseWaitCursor = true;
                        }
                        Log.LogProgressMessage("Completed upfront data migration");
                        userSettings.Save();
                    }
                    catch (ApplicationException aex)
                    {
                        // An ApplicationException from migration is shown to the user, and startup
                        // continues.
                        MessageBox.Show(aex.ToString());
                    }
                }
                finally
                {
                    try
                    {
                        File.Create(s);
                        Log.LogProgressMessage("Created user FirstRun.ini");
                    }
                    catch (Exception)
                    {
                        Log.LogProgressMessage("Could not create user FirstRun.ini");
                    }
                }
            }
        }


        private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            ExceptionHandler.HandleException<ApplicationException>(e.Exception);
        }

        /// <summary>
        /// Repeats the check while the wizard asks for it. Example: HasLicense true, status Trial
        /// and no wizard flags gives valid true and one pass. Any other status opens the wizard: OK
        /// or Retry checks again, any other result returns false.
        /// </summary>
        private static bool CheckLicense()
        {
            bool valid = false;
            bool shownWizard = false;

            //retried license check until no more retrying needed
            bool retryVerification;
            do
            {
                retryVerification = false;

                //get status
                LicenseManager.LicenseStatus status = LicenseManager.GetLicenseStatus();
                // HasLicense must be true as well; a Valid, OptOut or Trial status alone is not
                // enough.
                valid = LicenseManager.HasLicense && (status == LicenseManager.LicenseStatus.Valid || status == LicenseManager.LicenseStatus.OptOut ||
                    status == LicenseManager.LicenseStatus.Trial);

                //if invalid, problem reported, or auto-license wizard scheduled then prompt wizard
                WizardStatus wizStatus = LicenseWizard.GetWizardStatus();
                // Error or Scheduled opens the wizard even for a valid license; if the user
                // cancels it, valid stays true.
                shownWizard = (wizStatus & (WizardStatus.Error | WizardStatus.Scheduled)) != 0;
                if (!valid || shownWizard)
                {
                    // Invoke runs the wizard modally on the splash thread with the splash as
                    // owner. Invoke blocks this thread until the wizard closes, so the loop
                    // condition sees retryVerification as the delegate set it.
                    splash.Invoke(new System.Threading.ThreadStart(
                        delegate
                        {
                            using (LicenseWizard wiz = new LicenseWizard(splash, WizardReason.StartUp, LicenseManager.Events))
                            {
                                bool watch = Application.UseWaitCursor;
                                if (watch) Application.UseWaitCursor = false;
                                try
                                {
                                    DialogResult dialogResult = wiz.ShowDialog();
                                    //close the license wizard and check again
                                    if (dialogResult == DialogResult.OK || dialogResult == DialogResult.Retry)
                                    {
                                        splash.SetStudentEdition(LicenseManager.Information.StudentEdition);
                                        retryVerification = true;
                                    }
                                }
                                finally
                                {
                                    if (watch) Application.UseWaitCursor = true;
                                }
                            }
                        }));
                }
            } while (retryVerification);

            // Applied after the loop whatever the license result, so the splash shows student
            // edition even when no wizard ran.
            if (LicenseManager.Information.StudentEdition)
            {
                splash.SetStudentEdition(true);
            }

            return valid;
        }
    }
}
