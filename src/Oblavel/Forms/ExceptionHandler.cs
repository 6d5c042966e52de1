using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text;
using Oblavel.Types.Exceptions;
using Oblavel.Utilities;
using System.Reflection;
using System.Deployment.Application;
using System.IO;
using System.Collections;

namespace Oblavel.Forms
{    
    /// <summary>
    /// Manages exception handling within an application.
    /// </summary>
    public static class ExceptionHandler
    {
        /// <summary>
        /// Occurs when an exception form is shown.
        /// </summary>
        public static event ShowExceptionFormDelegate ShowExceptionForm;

        /// <summary>
        /// Occurs when an exception is handled.
        /// </summary>
        public static event HandleExceptionDelegate HandleCustomException;

        /// <summary>
        /// Occurs when the body of an exception e-mail needs to be constructed.
        /// </summary>
        /// <remarks>
        /// <para>If the event throws an exception, or if no event handlers are attached, a default e-mail body will be constructed.</para>
        /// </remarks>
        public static event BuildEMailBodyDelegate BuildCustomEMailBody;

        /// <summary>
        /// Gets the name of the company using this instance of the exception handler.
        /// </summary>
        public static string CompanyName = Application.CompanyName;

        /// <summary>
        /// Gets the name of the product using this instance of the exception handler.
        /// </summary>
        public static string ProductName = Application.ProductName;

        /// <summary>
        /// Gets or sets the textual description for error artefacts used in titles, captions and dialogues etc..
        /// </summary>
        public static string ErrorArtefactName = "Error Report";

        /// <summary>
        /// Gets or sets the caption to use in a dialogue shown for a <see cref="UserException"/>.
        /// </summary>
        public static string UserExceptionDialogTitle = ProductName;

        /// <summary>
        /// Gets or sets the caption to use in the exception dialogues.
        /// </summary>
        public static string ExceptionDialogTitle = ProductName;

        /// <summary>
        /// Gets the tel number which can be used to contact us if the user encounters an exception.
        /// </summary>
        public static string ExceptionDialogContactTel = "0800 000 000";

        /// <summary>
        /// Gets the e-mail address which can be used to contact us if the user encounters an exception.
        /// </summary>
        public static string ExceptionDialogContactEmail = "helpdesk@support.example";

        /// <summary>
        /// Gets the text to display in the exception dialogues.
        /// </summary>
        public static string ExceptionDialogText
        {
            get
            {
                string text = ProductName + " has encountered an error. We apologise for any inconvenience that this error has caused. Please contact technical support at "
                    + CompanyName + " on " + ExceptionDialogContactTel + " or e-mail " + ExceptionDialogContactEmail + " for help resolving this issue.";

                if (AllowContinue)
                {
                    text = text + Environment.NewLine + Environment.NewLine + "Continuing from this error may cause unexpected system behaviour.";
                }

                return text;
            }
        }

        /// <summary>
        /// Builds the body of an exception e-mail.
        /// </summary>
        /// <param name="exception">The exception that has occurred.</param>
        /// <param name="stringBuilder">The string builder to use for constructing the e-mail body.</param>
        private static void BuildDefaultEMailBody(Exception exception, StringBuilder stringBuilder)
        {
            stringBuilder.AppendLine("To whom it may concern,");
            stringBuilder.AppendLine();
            stringBuilder.Append("While using ");
            stringBuilder.Append(ProductName);
            stringBuilder.AppendLine(" I received the following technical error:");
            stringBuilder.AppendLine();
            stringBuilder.AppendLine(exception.Message);
            stringBuilder.AppendLine();
            stringBuilder.AppendLine("Please advise.");
            stringBuilder.AppendLine();
            stringBuilder.Append("Regards");
        }

        /// <summary>
        /// Builds the body of an exception e-mail.
        /// </summary>
        public static string BuildExceptionEMailBody(Exception exception)
        {
            StringBuilder sb = new StringBuilder();

            if (BuildCustomEMailBody != null)
            {
                try
                {
                    BuildCustomEMailBody(exception, sb);
                }
                catch
                {
                    sb.Length = 0;
                    BuildDefaultEMailBody(exception, sb);
                }
            }
            else
            {
                BuildDefaultEMailBody(exception, sb);
            }

            return sb.ToString();
        }

        /// <summary>
        /// Builds the exception message which is to be used as the report title.
        /// </summary>
        public static string ExceptionReportTitle
        {
            get
            {
                return ProductName + " " + ErrorArtefactName;
            }
        }

        /// <summary>
        /// Gets or sets the name to use for the exception file attachment.
        /// </summary>
        public static string ExceptionEMailAttachmentName = ErrorArtefactName + ".txt";

        /// <summary>
        /// Gets the subject line of the exception e-mail.
        /// </summary>
        public static string ExceptionEMailSubject
        {
            get
            {
                return ProductName + " " + ErrorArtefactName;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether execution of the application can continue after exception handling.
        /// </summary>
        /// <remarks>
        /// <para><see cref="AllowContinue"/> is true by default.</para>
        /// </remarks>
        public static bool AllowContinue = true;

        /// <summary>
        /// Gets or sets a delegate which builds the report displayed to the user when an exception occurs.
        /// </summary>
        public static BuildErrorReportDelegate BuildErrorReport = BuildErrorReportDefault;

        /// <summary>
        /// Gets or sets the text to display on the default abort button.
        /// </summary>
        public static string AbortButtonText = "&Exit";


        /// <summary>
        /// The exception converted to an exception object if it isn't already.
        /// </summary>
        /// <param name="except">The exception object.</param>
        /// <returns>The converted exception.</returns>
        public static Exception ObjectToException(object except)
        {
            if (except == null)
            {
                return new Exception("An unknown exception has occurred.");
            }

            // If the exception object is an exception then return it.
            if (except is Exception)
            {
                return (Exception)except;
            }
            else
            {
                return new Exception(string.Format("An unknown object exception of type \"{0}\" has occurred. The string value of the object is: {1}", except.GetType().Name, except.ToString()));
            }
        }

        /// <summary>
        /// Finds an exception of the specified type in an exception chain.
        /// </summary>
        /// <typeparam name="ExceptionType">The type of exception to find.</typeparam>
        /// <param name="except">The exception which to search.</param>
        /// <returns>The exception of the specified type if it exists; otherwise null.</returns>
        public static ExceptionType FindException<ExceptionType>(Exception except) where ExceptionType : Exception
        {
            if (except == null || except is ExceptionType)
            {
                return (ExceptionType)(object)except;
            }
            else
            {
                return FindException<ExceptionType>(except.InnerException);
            }
        }

        /// <summary>
        /// Shows the specified exception's form.
        /// </summary>
        /// <param name="except">The exception.</param>
        /// <param name="exceptionFormType">The exception form type.</param>
        /// <returns>The dialog's dialog result.</returns>
        public static DialogResult ShowException(Exception except, ExceptionFormType exceptionFormType)
        {
            DialogResult result = DialogResult.Cancel;

            AppUtils.ExecuteOrInvoke(new MethodInvoker(() =>
            {
                if (ShowExceptionForm != null)
                {
                    result = ShowExceptionForm(except, exceptionFormType);
                }
                else
                {
                    switch (exceptionFormType)
                    {
                        case ExceptionFormType.Friendly:
                        case ExceptionFormType.Debug:
                            {
                                ExceptionForm exceptionForm = new ExceptionForm(except, exceptionFormType, AllowContinue);
                                result = exceptionForm.DialogResult;
                            }
                            break;
                        case ExceptionFormType.User:
                            {
                                MessageBoxButtons buttons = MessageBoxButtons.OK;
                                MessageBoxIcon icon = MessageBoxIcon.Error;
                                CustomUserException customUserException = except as CustomUserException;

                                if (customUserException != null)
                                {
                                    buttons = customUserException.Buttons;
                                    icon = customUserException.Icon;
                                }

                                result = MessageBox.Show(Form.ActiveForm, except.Message, UserExceptionDialogTitle, buttons, icon);
                            }
                            break;
                        default:
                            throw new Exception("Unknown ExceptionFormType.");
                    }
                }
            }));
            
            return result;
        }
        
        /// <summary>
        /// Handles the specified exception.
        /// </summary>
        /// <typeparam name="UserExceptionType">The type of the user exception.</typeparam>
        /// <param name="except">The exception.</param>
        public static void HandleException<UserExceptionType>(Exception except) where UserExceptionType : Exception
        {
            AppUtils.ExecuteOrInvoke(new MethodInvoker(() =>
            {
                bool initialControlIllegalCrossThreadValue = Control.CheckForIllegalCrossThreadCalls;
                Control.CheckForIllegalCrossThreadCalls = false;

                try
                {
                    if (HandleCustomException != null)
                    {
                        HandleCustomException(ref except);
                    }

                    if (except == null || except is CancelException)
                    {
                        return;        
                    }

                    bool isShiftDown = KeyboardUtils.ShiftIsDown();
                    Assembly assembly = System.Reflection.Assembly.GetEntryAssembly();
                    bool isDebugAssembly = assembly != null && AssemblyUtils.IsDebugAssembly(assembly);
                    UserExceptionType userException = FindException<UserExceptionType>(except);

                    if (userException != null && !isShiftDown)
                    {
                        ShowException(userException, ExceptionFormType.User);
                    }
                    else if (ShowException(except, (isShiftDown ^ isDebugAssembly) ? ExceptionFormType.Debug : ExceptionFormType.Friendly) == DialogResult.Abort)
                    {
                        Application.Exit();
                    }
                }
                finally
                {
                    Control.CheckForIllegalCrossThreadCalls = initialControlIllegalCrossThreadValue;
                }
            }));
        }


        /// <summary>
        /// Handles the specified exception.
        /// </summary>
        /// <typeparam name="UserExceptionType">The type of the user exception.</typeparam>
        /// <param name="except">The exception.</param>
        public static void HandleException<UserExceptionType>(object except) where UserExceptionType : Exception
        {
            HandleException<UserExceptionType>(ObjectToException(except));
        }

        /// <summary>
        /// Handles the specified exception.
        /// </summary>
        /// <param name="except">The exception.</param>
        public static void HandleException(Exception except)
        {
            HandleException<UserException>(except);
        }

        /// <summary>
        /// Handles the specified exception object.
        /// </summary>
        /// <param name="except">The exception object.</param>
        public static void HandleException(object except)
        {
            HandleException(ObjectToException(except));
        }

        /// <summary>
        /// Initializes the global handler to catch all unhandled exceptions in the app domain and all unhandled exceptions
        /// on the main thread of the application.
        /// </summary>
        /// <typeparam name="UserExceptionType">The type of exception to consider a user exception.</typeparam>
        public static void InitGlobalHandler<UserExceptionType>() where UserExceptionType : Exception
        {
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += (sender, e) => HandleException<UserExceptionType>(e.ExceptionObject);
            Application.ThreadException += (sender, e) => HandleException<UserExceptionType>(e.Exception); 
        }

        /// <summary>
        /// Initializes the global handler to catch all unhandled exceptions in the app domain and all unhandled exceptions
        /// on the main thread of the application.
        /// </summary>
        public static void InitGlobalHandler()
        {
            InitGlobalHandler<UserException>();
        }
    
        /// <summary>
        /// Appends a line break to the specified <see cref="StringBuilder"/>.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to append to.</param>
        private static void AppendBreak(StringBuilder sb)
        {
            sb.AppendLine("_________________________________________________________________________");
            sb.AppendLine();
        }

        /// <summary>
        /// Appends a header to the specified <see cref="StringBuilder"/>.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to append to.</param>
        /// <param name="header">The string data to include in the header.</param>
        private static void AppendHeader(StringBuilder sb, string header)
        {
            AppendBreak(sb);
            sb.AppendLine(header);
            AppendBreak(sb);
        }

        /// <summary>
        /// Appends string data to the specified <see cref="StringBuilder"/>.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to append to.</param>
        /// <param name="name">The name of the item.</param>
        /// <param name="stringDelegate">The <see cref="StringDelegate"/> instance which retrieves the required string value.</param>
        private static void AppendData(StringBuilder sb, string name, StringDelegate stringDelegate)
        {
            sb.Append("[");
            sb.Append(name);
            sb.AppendLine("]");
            sb.AppendLine();

            try
            {
                sb.AppendLine((stringDelegate() ?? "not available").Trim());    
            }
            catch
            {
                sb.AppendLine("not available");
            }
            
            sb.AppendLine();
        }

        /// <summary>
        /// Appends exception data to the specified <see cref="StringBuilder"/>.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to append to.</param>
        /// <param name="e">The exception from which to obtain the information.</param>
        private static void AppendException(StringBuilder sb, Exception e)
        {
            AppendData(sb, "Message", () => e.Message);
            AppendData(sb, "Type", () => e.GetType().ToString());
            AppendData(sb, "Stack Trace", () => e.StackTrace);
            AppendData(sb, "Source", () => e.Source);
            AppendData(sb, "Target Site", () => e.TargetSite != null ? e.TargetSite.ToString() : null);

            if (e.InnerException != null)
            {
                sb.AppendLine();
                AppendHeader(sb, "Inner Exception");
                AppendException(sb, e.InnerException);
            }
        }

        /// <summary>
        /// Retrieves the system info.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to which to append the data.</param>
        private static void GetSystemInfo(StringBuilder sb)
        {
            AppendHeader(sb, "Operating System");
            AppendData(sb, "Name", () => Environment.OSVersion.VersionString);
            AppendData(sb, "Version", () => Environment.OSVersion.Version.ToString());
            AppendData(sb, "System Directory", () => Environment.SystemDirectory);

            AppendHeader(sb, ".Net Framework");
            AppendData(sb, "Version", () => Environment.Version.ToString());
            AppendData(sb, "Shutdown Started", () => Environment.HasShutdownStarted.ToString());

            AppendHeader(sb, "Machine");
            AppendData(sb, "Name", () => Environment.MachineName);
            AppendData(sb, "Processor(s)", () => Environment.ProcessorCount.ToString());

            AppendHeader(sb, "User");
            AppendData(sb, "Name", () => Environment.UserName);
            AppendData(sb, "Domain", () => Environment.UserDomainName);
            AppendData(sb, "Interactive", () => Environment.UserInteractive.ToString());

            AppendHeader(sb, "Deployment");
            bool networkDeployed = false;

            try
            {
                // Read through a delegate: Mono has no ApplicationDeployment, and a direct read would stop this whole method compiling there.
                networkDeployed = ((Func<bool>)(() => ApplicationDeployment.IsNetworkDeployed))();
            }
            catch
            {
                networkDeployed = false;
            }

            AppendData(sb, "Network Deployed", () => networkDeployed ? "Yes" : "No");

            if (networkDeployed)
            {
                AppendData(sb, "Deployment URI", () => ApplicationDeployment.CurrentDeployment.ActivationUri.ToString());
                AppendData(sb, "Deployment Update Check", () => ApplicationDeployment.CurrentDeployment.TimeOfLastUpdateCheck.ToString("o"));
                AppendData(sb, "Deployment Update Location", () => ApplicationDeployment.CurrentDeployment.UpdateLocation.ToString());
                AppendData(sb, "Deployment Current Version", () => ApplicationDeployment.CurrentDeployment.CurrentVersion.ToString());
                AppendData(sb, "Deployment Updated Version", () => ApplicationDeployment.CurrentDeployment.UpdatedVersion.ToString());
                AppendData(sb, "Deployment Data Directory", () => ApplicationDeployment.CurrentDeployment.DataDirectory);
            }

            AppendHeader(sb, "AppDomain");
            AppendData(sb, "Assemblies", () =>
            {
                StringBuilder assemblyText = new StringBuilder();

                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    assemblyText.AppendLine(assembly.GetName().Name);
                    assemblyText.Append("  ");
                    assemblyText.AppendLine(assembly.FullName);
                    assemblyText.Append("  ");
                    assemblyText.AppendLine(assembly.CodeBase);
                    assemblyText.AppendLine();
                }

                return assemblyText.ToString();
            });

            AppendHeader(sb, "Process");
            AppendData(sb, "Command Line", () => Environment.CommandLine);
            AppendData(sb, "Current Directory", () => Environment.CurrentDirectory);
            AppendData(sb, "Working Set", () => StringUtils.ByteCountToString(Environment.WorkingSet, StringUtils.ByteCountSuffixType.FullWithBytes));
            AppendData(sb, "Process Path", () => Process.GetCurrentProcess().MainModule.FileName);
            AppendData(sb, "Process Modules", () =>
                {
                    StringBuilder moduleText = new StringBuilder();
                    
                    foreach(ProcessModule module in Process.GetCurrentProcess().Modules)
                    {
                        moduleText.AppendLine(module.FileName.ToString());
                        moduleText.AppendLine();  

                        try
                        {
                            if (module.FileVersionInfo != null)
                            {
                                bool versionInfoAvailable = false;
                                
                                if (!string.IsNullOrEmpty(module.FileVersionInfo.FileVersion))
                                {
                                    moduleText.Append("  File Version: ");
                                    moduleText.Append(module.FileVersionInfo.FileVersion);
                                    moduleText.AppendLine();
                                    versionInfoAvailable = true;
                                }

                                if (!string.IsNullOrEmpty(module.FileVersionInfo.ProductName))
                                {
                                    moduleText.Append("  Product Name: ");
                                    moduleText.Append(module.FileVersionInfo.ProductName);
                                    moduleText.AppendLine();
                                    versionInfoAvailable = true;
                                }
                                
                                if (!string.IsNullOrEmpty(module.FileVersionInfo.ProductVersion))
                                {
                                    moduleText.Append("  Product Version: ");
                                    moduleText.Append(module.FileVersionInfo.ProductVersion);
                                    moduleText.AppendLine();
                                    versionInfoAvailable = true;
                                }
                                
                                if (!string.IsNullOrEmpty(module.FileVersionInfo.CompanyName))
                                {
                                    moduleText.Append("  Company Name: ");
                                    moduleText.Append(module.FileVersionInfo.CompanyName);
                                    moduleText.AppendLine();
                                    versionInfoAvailable = true;
                                }

                                if (!versionInfoAvailable)
                                {
                                    moduleText.AppendLine("   File information not available.");
                                }
                            }
                            else
                            {
                                moduleText.AppendLine("   File information not available.");
                            }
                        }
                        catch
                        {
                            moduleText.AppendLine("   File information not available.");
                        }

                        moduleText.AppendLine();
                    }

                    return moduleText.ToString();
                });

            AppendHeader(sb, "Environment");
            AppendData(sb, "Variables", () =>
                {
                    StringBuilder environmentVariableText = new StringBuilder();
                    
                    foreach(DictionaryEntry entry in Environment.GetEnvironmentVariables())
                    {
                        environmentVariableText.Append(entry.Key);
                        environmentVariableText.Append(" = ");
                        environmentVariableText.AppendLine(entry.Value.ToString());     
                    }

                    return environmentVariableText.ToString();
                });

            AppendData(sb, "Drives", () =>
                {
                    StringBuilder driveText = new StringBuilder();

                    foreach (string drive in Environment.GetLogicalDrives())
                    {
                        driveText.AppendLine(drive);
                    }

                    return driveText.ToString();
                });

            AppendData(sb, "Folders", () =>
                {
                    StringBuilder folderText = new StringBuilder();
                    Type specialFolderType = typeof(Environment.SpecialFolder);

                    foreach (string folder in Enum.GetNames(specialFolderType))
                    {
                        folderText.Append(folder);
                        folderText.Append(" = ");
                        folderText.AppendLine(Environment.GetFolderPath((Environment.SpecialFolder)Enum.Parse(specialFolderType, folder)));
                    }

                    return folderText.ToString();
                });

            AppendHeader(sb, "Drive Information");

            foreach (DriveInfo driveInfo in DriveInfo.GetDrives())
            {
                AppendData(sb, "Name", () => driveInfo.Name);
                AppendData(sb, "Drive Type", () => Enum.GetName(typeof(DriveType), driveInfo.DriveType));
                AppendData(sb, "Root Directory", () => driveInfo.RootDirectory.ToString());
                AppendData(sb, "Is Ready", () => driveInfo.IsReady.ToString());

                if (driveInfo.IsReady)
                {
                    AppendData(sb, "Volume Label", () => driveInfo.VolumeLabel);
                    AppendData(sb, "Drive Format", () => driveInfo.DriveFormat);
                    AppendData(sb, "Available Free Space", () => StringUtils.ByteCountToString(driveInfo.AvailableFreeSpace, StringUtils.ByteCountSuffixType.FullWithBytes));
                    AppendData(sb, "Total Free Space", () => StringUtils.ByteCountToString(driveInfo.TotalFreeSpace, StringUtils.ByteCountSuffixType.FullWithBytes));
                    AppendData(sb, "Total Size", () => StringUtils.ByteCountToString(driveInfo.TotalSize, StringUtils.ByteCountSuffixType.FullWithBytes));
                }

                sb.AppendLine();
                AppendBreak(sb);
                sb.AppendLine();
            }
        }

        /// <summary>
        /// Retrieves the error info.
        /// </summary>
        /// <param name="sb">The <see cref="StringBuilder"/> to which to append the data.</param>
        /// <param name="e">The <see cref="Exception"/> which has occurred.</param>
        private static void GetErrorInfo(StringBuilder sb, Exception e)
        {
            AppendHeader(sb, ExceptionReportTitle);
            AppendData(sb, "Error Time", () => DateTime.Now.ToString("o"));
            AppendException(sb, e);
            GetSystemInfo(sb);
        }

        /// <summary>
        /// Builds the default report displayed to the user when an exception occurs.
        /// </summary>
        /// <param name="except">The exception</param>
        /// <returns>The error report.</returns>
        public static string BuildErrorReportDefault(Exception except)
        {
            StringBuilder sb = new StringBuilder();
            GetErrorInfo(sb, except);
            return sb.ToString();
        }

        /// <summary>
        /// Builds the current system information.
        /// </summary>
        /// <returns>The system info.</returns>
        public static string BuildSystemInfo()
        {
            StringBuilder sb = new StringBuilder();
            GetSystemInfo(sb);
            return sb.ToString();
        }
        
        private delegate string StringDelegate();
    }
}
