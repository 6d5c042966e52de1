/*
 * Handles the main form's draft workflows: opening a new draft or showing a notice instead,
 * producing checked (variance-checked) drafts, creating custom templates from a draft or a
 * template, and creating a draft from a template. Each creation path first runs a chain of guards,
 * and each guard either shows its own dialog and returns false to stop or throws. It then fills a
 * Process.Context with a project, a document provider, a folder provider and a save format,
 * attaches ProcessHandler_CreateDocument to the handler's CreateDocument event, and calls the
 * matching ProcessHandler method. Choices come from the CustomUserSettings.Instance singleton,
 * license state from LicenseManager, and project and folder selection from
 * _documentsProjectTreeView.
 */
#region FXCop Attributions

#pragma warning disable 1591

#endregion

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using BRIDATO.UI;
using BRIDATO.UI.State;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.IO.Folder.v1_0;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Resources;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Oblavel.Forms;
using Microsoft.Office;
using UI = BRIDATO.UI;
using Domain = Oblavel.BRIDATO.Domain;
using Localization = Oblavel.BRIDATO.UserInterface.Localization;
using Microsoft.Office.Interop.Word;
using System.Reflection;
using System.Drawing.Imaging;
using Constants = Oblavel.BRIDATO.Utilities.Constants;
using File = System.IO.File;
using LicenseManager = Oblavel.BRIDATO.Licensing.LicenseManager;
using Oblavel.BRIDATO.Licensing.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew : System.Windows.Forms.Form, IForm
    {
        /// <summary>
        /// Either opens the document or shows one informational message in its place, depending on
        /// the user's notice settings, whether the plugin is an Excel plugin, the template's
        /// assembly code and whether the template has calculations. In every branch where a message
        /// is shown, the document is not launched by this method. Message boxes go through Invoke,
        /// so they run on the form's UI thread.
        /// </summary>
        private void LaunchDraftDocument(IPlugin plugin, IDocument document)
        {
            // If CheckOpenNewDocument returns false, no notice, launch or data editor follows.
            bool shouldLaunch = this.CheckOpenNewDocument(document);
            if (!shouldLaunch)
                return;

            var showExcelMessage = CustomUserSettings.Instance.DisplayImportantMessageForExcel;
            var showFormMessage = CustomUserSettings.Instance.DisplayImportantMessageForForms;
            var showDraftMessage = CustomUserSettings.Instance.DisplayImportantMessageForDrafts;
            var displayMathFuncsNBMsg = CustomUserSettings.Instance.DisplayImportantNoticeForMathematicalFunctions;
            var template = plugin.Template;
            var isExcelDraft = plugin is IExcelPlugin;

            bool templateHasCalcs = template.HasCalculations;

            int assembly = template.AssemblyCode;
            // Assembly codes 3 and 5 take the form branch. Every other code takes the draft branch
            // below.
            bool isForm = assembly == 3 || assembly == 5;

            // For these two plugin ids the form notice flag is forced off. This only matters in
            // the form branch.
            if (plugin.PluginId == "C195ExhibitE_ExhibitDD-2008" || plugin.PluginId == "C191ExhibitD_ExhibitDD-2009")
                showFormMessage = false; //forms C195 & C191 do not show the message in question

            if (isForm)
            {
                // This reduces to "the relevant notice is off". For an Excel plugin the test is
                // !showExcelMessage. For any other plugin it is !showFormMessage. For example, a
                // non-Excel form with showFormMessage false and no calculations is launched
                // directly.
                if (!((showFormMessage || isExcelDraft) && (showExcelMessage || !isExcelDraft)))
                {
                    // A template with calculations gets the forms message and is not opened. One
                    // without calculations opens at once.
                    if (templateHasCalcs)
                        Invoke(new MethodInvoker(() => { MessageBox.Show(this, Localization.WinformsClient.MainFormNew.ExcelMessage_Forms, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                    else
                        document.Launch();
                }
                else
                {
                    Invoke(new MethodInvoker(() =>
                    {
                        // When the notice is on, only the general Excel message is shown, through
                        // MessageBoxExtended rather than MessageBox.Show, and nothing is launched.
                        MessageBoxExtended.AvoidMessageBoxHangOnResize(this, new MessageBoxExtendedParam(this, Localization.WinformsClient.MainFormNew.ExcelMessage,
                            Text, MessageBoxButtons.OK, MessageBoxIcon.Information));
                    }));
                }
            }
            else if (showDraftMessage)
            {
                // With the draft notice enabled, the message replaces both the launch and the data
                // editor.
                Invoke(new MethodInvoker(() => { MessageBox.Show(this, Localization.WinformsClient.MainFormNew.ExcelMessage_Drafts, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information); }));
            }
            else
            {
                // Same rule as in the form branch: calculations mean a message instead of a
                // launch.
                if (templateHasCalcs)
                    Invoke(new MethodInvoker(() => { MessageBox.Show(this, Localization.WinformsClient.MainFormNew.ExcelMessage_Forms, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                else
                    document.Launch();

                // The data editor is started for the document's file whenever the template asks
                // for it. This happens even when the calculations message was shown in place of
                // launching.
                if (template.DataEditor)
                    WordInstanceCommunication.LaunchDataEditor(document.Filename);
            }
        }

        /// <summary>
        /// Shows the home-improvement notice only for the two 105 codes. Any other code throws
        /// InvalidEnumArgumentException carrying the code's integer value. The dialog is disposed
        /// when the using block ends.
        /// </summary>
        private void ShowSpecialDocumentHomeImprovementException(SpecialDocumentCode code)
        {
            switch (code)
            {
                case SpecialDocumentCode.A105_2007:
                case SpecialDocumentCode.B105_2007:
                    using (SpecialDocumentHomeImprovementExceptionForm notice = new SpecialDocumentHomeImprovementExceptionForm())
                    {
                        notice.Text = code == SpecialDocumentCode.A105_2007 ? "A105-2007 Notice" : "B105-2007";
                        notice.ShowDialog(this);
                    }
                    break;
                default:
                    throw new InvalidEnumArgumentException("code", (int)code, typeof(SpecialDocumentCode));
            }
        }

        /// <summary>
        /// Maps each supported code to a title, a revision note and a web instructions resource,
        /// then shows them in a modal dialog whose link text is "here". An unsupported code throws
        /// before any dialog is created.
        /// </summary>
        private void ShowSpecialDocumentException(SpecialDocumentCode code)
        {
            string message;
            string title;
            Resource resource;
            switch (code)
            {
                case SpecialDocumentCode.C195_2008:
                    title = "C195-2008 Notice";
                    message = "Note: The text in this document was revised in October 2009";
                    resource = Web.C195Instructions;
                    break;
                case SpecialDocumentCode.C197_2008:
                    title = "C197-2008 Notice";
                    message = "Note: The text in this document was revised in May 2010";
                    resource = Web.C197Instructions;
                    break;
                case SpecialDocumentCode.A232_2009:
                    title = "A232-2009 Notice";
                    message = "Note: The text of this document was revised in December 2011";
                    resource = Web.A232Instructions;
                    break;
                // Because the default case throws, title, message and resource are definitely
                // assigned once the switch is left.
                default:
                    throw new InvalidEnumArgumentException("code", (int)code, typeof(SpecialDocumentCode));
            }

            using (SpecialDocumentInfoDialog infoDialog = new SpecialDocumentInfoDialog())
            {
                infoDialog.Text = title;
                infoDialog.Hyperlink = resource;
                infoDialog.Message = message;
                infoDialog.HyperlinkText = "here";
                infoDialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Produces a checked draft for a document in the project selected in the documents tree.
        /// The guards run in this order: cache check, a selected project, compatibility pack for
        /// the extension, then the prerequisite test, which also supplies the clean/Word flags and
        /// the template. Any guard failing returns false before a context exists. Otherwise the
        /// result is whatever CreateCheckedDraft returns.
        /// </summary>
        private bool GenerateCheckedDraft(IDocument document)
        {
            if (!CheckCache(document))
                return false;

            ProjectTreeViewWrapper view = _documentsProjectTreeView;

            ProjectItem item = view.SelectedProject;
            if (item == null)
                return false;

            if (!ShowCompatibilityPackDialog(document.Extension))
                return false;

            bool isClean = false;
            bool isWordOutput = false;
            ITemplate template = null;

            // The ref locals start at false, false and null. They are only meaningful after this
            // call returns true.
            if (!TestCheckedDraftPrerequisites(document, ref isClean, ref isWordOutput, ref template))
                return false;

            Oblavel.BRIDATO.Process.Context context = new Oblavel.BRIDATO.Process.Context(this);
            context.CurrentProject = item.Project;
            // Checked drafts always use the provider for Versions.CurrentVersion, whereas
            // CreateDraft uses the project's ProviderVersion.
            context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(Versions.CurrentVersion);
            context.FolderProvider = view.SelectedFolder;

            // A save format is requested only for Word output. The stored setting is the starting
            // value passed by ref, and declining in the format dialog aborts with false.
            if (isWordOutput)
            {
                OfficeSaveFormat saveFormat = CustomUserSettings.Instance.WordSaveFormat;
                if (!FileFormatProvider.GetWordSaveFormat(this, ref saveFormat))
                {
                    return false;
                }
                context.SaveFormat = saveFormat;
            }


            ProcessHandler handler = new ProcessHandler(context);
            // The handler is subscribed before CreateCheckedDraft runs, so the form receives any
            // CreateDocument event raised during that call.
            handler.CreateDocument += this.ProcessHandler_CreateDocument;
            return handler.CreateCheckedDraft(document, template, isClean, isWordOutput);
        }

        /// <summary>
        /// Validates a document for variance checking and decides the output mode. The steps are:
        /// license and file existence, accepted document type, template lookup, expiry check,
        /// clean/comparative choice, and finally waiting until the file is no longer locked. The
        /// output parameters are only final when it returns true.
        /// </summary>
        private bool TestCheckedDraftPrerequisites(IDocument document, ref bool isClean, ref bool isWordOutput, ref ITemplate template)
        {
            bool retval = true;

            // The license overload shows its own error message, so a false here needs no further
            // message.
            retval = CheckLicense(document);
            if (!retval)
                return false;

            Constants.DocumentType documentType;

            using (DocumentExpiryDialog expiryDialog = new DocumentExpiryDialog(this))
            {
                // The checks short-circuit in order, and the expiry check uses the template
                // resolved just before it. The type and template checks throw on failure instead
                // of returning false, so in practice only the expiry dialog yields false here. The
                // dialog is disposed before the output mode is chosen.
                if (!CheckDocumentType(document, out documentType) ||
                    !CheckTemplateAndTemplateCode(document, out template) ||
                    !expiryDialog.CheckDocumentExpiry(template, DocumentExpiryAction.VarianceCheck))
                {
                    return false;
                }
            }
            isClean = true;  // set here for cases where isClean isn't assigned in this function
            isWordOutput = false;

            // Ghost forms and ghost form variances always get isClean false and isWordOutput
            // false, the same flags as the PDF comparative option, whatever the user setting says.
            if (documentType == Constants.DocumentType.GhostForm || documentType == Constants.DocumentType.GhostFormVariance)
            {
                isClean = false;
            }
            else if (!Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DraftVCOptions.Contains("Ask each time"))
            {
                // Handle custom values for DraftVCOptions
                string dvc = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DraftVCOptions;
                // Exact setting strings map to flags. For example, "In-line in Word document
                // (Comparative)" gives isClean false and isWordOutput true. Any unrecognised value
                // falls back to a clean appended report. Only values that do not contain "Ask each
                // time" reach this switch.
                switch (dvc)
                {
                    case "In appended report (Clean)":
                        isClean = true;
                        isWordOutput = false;
                        break;
                    case "In-line in Word document (Comparative)":
                        isClean = false;
                        isWordOutput = true;
                        break;
                    case "In-line in PDF document (Comparative)":
                        isClean = false;
                        isWordOutput = false;
                        break;
                    default:
                        isClean = true;
                        isWordOutput = false;
                        break;
                }
            }
            else
            {
                // Asks the user each time, and a cancel in that dialog ends the check with false.
                retval = CheckedDraftVCCleanOrComparative(out isClean, out isWordOutput);
                if (!retval)
                    return false;
            }

            DialogResult result;
            // Repeats until the file is unlocked or the user cancels. Each Retry tests the lock
            // again. The message box has no owner window.
            while (FileUtilities.FileLocked(document.Filename))
            {
                result = MessageBox.Show(string.Format("Cannot variance check {0}.\r\n\r\nIf the document is open in Microsoft Word, please close it and click \"Retry\".", Path.GetFileName(document.Filename)), "Variance Check", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                if (result == System.Windows.Forms.DialogResult.Cancel)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Asks for the variance check type with the argument true. The outputs are set to clean,
        /// non-Word defaults first, so they are assigned even on the Cancel path. WordComparative
        /// is the only choice that sets isWordCheckedDraft. Any unexpected value throws a general
        /// Exception.
        /// </summary>
        private bool CheckedDraftVCCleanOrComparative(out bool isClean, out bool isWordCheckedDraft)
        {
            isClean = true;
            isWordCheckedDraft = false;
            Dialogs d = new Dialogs(this);
            switch (d.RequestVCType(true))
            {
                case Constants.VCType.Clean: isClean = true; break;
                case Constants.VCType.Comparative: isClean = false; break;
                case Constants.VCType.WordComparative: isClean = false; isWordCheckedDraft = true; break;
                case Constants.VCType.Cancel: return false;
                default: throw new Exception("An incorrect VC selection was returned.");
            }

            return true;
        }

        /// <summary>
        /// Never returns false: a document with a null or empty template code, or a code
        /// TemplateManager cannot resolve, throws an Exception whose message starts with the form's
        /// ToString text.
        /// </summary>
        private bool CheckTemplateAndTemplateCode(IDocument document, out ITemplate template)
        {
            string templateCode = document.TemplateCode;
            if (string.IsNullOrEmpty(templateCode))
            {
                throw new Exception(this + ": Document is missing an ID.");
            }

            ITemplateManager mgr = TemplateManager.Instance;
            template = mgr.GetTemplateFromCode(templateCode);
            if (template == null)
            {
                throw new Exception(this + ": Template info cannot be found.");
            }
            return true;
        }

        /// <summary>
        /// Converts the document's type string and accepts only Draft, GhostForm and
        /// GhostFormVariance. Any other type throws, so the method never returns false.
        /// </summary>
        private bool CheckDocumentType(IDocument document, out Constants.DocumentType documentType)
        {
            documentType = DocumentTypeFormatter.FromString(document.Type);
            if (documentType != Constants.DocumentType.Draft
                && documentType != Constants.DocumentType.GhostForm
                && documentType != Constants.DocumentType.GhostFormVariance)
            {
                throw new Exception(this + ": Cannot produce a final document from the selected document.");
            }

            return true;
        }

        /// <summary>
        /// Checks that the software is licensed and that the license is current.
        /// </summary>
        /// <param name="continuable">True if the operation can continue; otherwise, false.</param>
        /// <returns>True to continue, otherwise false.</returns>
        public static bool CheckLicense(bool continuable)
        {
            // An unlicensed install shows an error and returns before any status lookup.
            if (!LicenseManager.HasLicense)
            {
                MessageBox.Show("Your DORVIVIO Contract Documents software is unlicensed.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            LicenseManager.LicenseStatus status = LicenseManager.GetLicenseStatus();
            // Both grace-period states show the warning form with the caller's continuable flag.
            // Within the grace period the result is true, and once it is exceeded the result is
            // false. Any other status except Current is reported as expired.
            switch (status)
            {
                case LicenseManager.LicenseStatus.InGracePeriod:
                    GracePeriodWarningForm.Show(GracePeriodWarning.InGracePeriod, continuable);
                    return true;
                case LicenseManager.LicenseStatus.GracePeriodExceeded:
                    GracePeriodWarningForm.Show(GracePeriodWarning.GracePeriodExceeded, continuable);
                    return false;
            }

            if (status != LicenseManager.LicenseStatus.Current)
            {
                MessageBox.Show("Your DORVIVIO Contract Documents software License has expired.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// A null document throws. The license is checked with continuable false before the file is
        /// checked. A missing file is reported by the document's Name and returns false.
        /// </summary>
        private static bool CheckLicense(IDocument document)
        {
            if (document == null) throw new ArgumentNullException("document");

            string filename = document.Filename;

            if (!CheckLicense(false))
                return false;

            if (!File.Exists(filename))
            {
                MessageBox.Show(string.Format("The document \"{0}\" could not be found.", document.Name),
                          "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Only metered licenses are checked, and any other license returns true without prompting.
        /// If the template needs more units than remain, an error is shown and the result is false.
        /// For example, with 3 needed and 1 left the text reads "you need 3 document units; you
        /// currently only have 1 document unit left.", and with 0 left it reads "have no document
        /// units". With enough units the user confirms with Yes/No, and No returns false.
        /// </summary>
        private bool CheckDocumentUnits(IDocument document, ITemplate template)
        {
            if (document == null) throw new ArgumentNullException("document");
            if (template == null) throw new ArgumentNullException("template");

            if (LicenseManager.Information.IsMetered)
            {
                double unitsRemaining = LicenseManager.Information.DocumentUnitsRemaining;
                StringBuilder sb = new StringBuilder();

                // The comparison is strict, so needing exactly the remaining amount, such as 2 of
                // 2, goes to the confirmation rather than the error.
                if (template.DocUnits > unitsRemaining)
                {
                    sb.Append(string.Format(CultureInfo.CurrentCulture, "To produce this document, you need ", ""));
                    sb.Append(GetDocumentUnitPlurality(template.DocUnits));
                    sb.Append("; you currently ");
                    if (unitsRemaining == 0)
                    {
                        sb.Append("have no document units");
                    }
                    else
                    {
                        sb.Append("only have ");
                        sb.Append(GetDocumentUnitPlurality(unitsRemaining));
                    }
                    sb.AppendLine(" left.");

                    MessageBox.Show(sb.ToString(), "Insufficient Document Units", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }

                sb.Append(string.Format(CultureInfo.CurrentCulture, "To produce this document, you need {0};", GetDocumentUnitPlurality(template.DocUnits)));
                sb.AppendLine(string.Format(CultureInfo.CurrentCulture, " you currently have {0} left.", GetDocumentUnitPlurality(unitsRemaining)));
                sb.AppendLine();
                sb.AppendLine("Do you want to continue?");

                DialogResult result = MessageBox.Show(sb.ToString(), "Generate Final",
                                                      MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// "Always" and "Never" set the flag and return true without a dialog. "Ask each time"
        /// shows the confirmation dialog: Cancel or Abort return false and leave insertSignature as
        /// passed, and any other result takes the dialog's choice. Any other setting value returns
        /// false without changing insertSignature.
        /// </summary>
        private static bool CheckDigitalSignatureIncluded(ref bool insertSignature)
        {
            if (CustomUserSettings.Instance.IncludeDigitalSignature.Equals("Always"))
            {
                insertSignature = true;
                return true;
            }
            else
                if (CustomUserSettings.Instance.IncludeDigitalSignature.Equals("Never"))
            {
                insertSignature = false;
                return true;
            }
            else
            {
                string respond = CustomUserSettings.Instance.IncludeDigitalSignature;


                if (respond.Equals("Ask each time"))
                {
                    SignatureConfirmation sigCon = new SignatureConfirmation();
                    System.Windows.Forms.DialogResult result = sigCon.ShowDialog();
                    if (result == System.Windows.Forms.DialogResult.Cancel ||
                      result == System.Windows.Forms.DialogResult.Abort)
                    {
                        sigCon.Close();
                        return false;
                    }
                    else
                    {
                        insertSignature = sigCon.UseDigitalSignature;
                        return true;
                    }
                }
                else return false;
            }
        }

        /// <summary>
        /// Only an exact 1 takes the singular form. Other values, including 0 and fractions such as
        /// 2.5, are formatted with the current culture, so 2.5 gives "2.5 document units" under an
        /// English culture.
        /// </summary>
        private static string GetDocumentUnitPlurality(double value)
        {
            if (value == 1)
                return "1 document unit";

            return string.Format(CultureInfo.CurrentCulture, "{0} document units", value);
        }

        /// <summary>
        /// Determines which method to show for deletions: clean or comparative.
        /// </summary>
        /// <param name="VCfmt">Information on how to format the document.</param>
        /// <returns>True to continue, otherwise false.</returns>
        private bool CheckVCCleanOrComparative(out VarianceCheckFormat VCfmt)
        {
            // Passes false to RequestVCType and has no WordComparative case, so that result falls
            // to the default and throws. Cancel also sets VCfmt to Cancel before returning false.
            VCfmt = VarianceCheckFormat.Clean;
            Dialogs d = new Dialogs(this);
            switch (d.RequestVCType(false))
            {
                case Constants.VCType.Clean: VCfmt = VarianceCheckFormat.Clean; break;
                case Constants.VCType.Comparative: VCfmt = VarianceCheckFormat.Comparative; break;
                case Constants.VCType.Cancel: VCfmt = VarianceCheckFormat.Cancel; return false;
                default: throw new Exception("An incorrect VC selection was returned.");
            }

            return true;
        }

        /// <summary>
        /// Prompts only when IncessantSignatoryPrompt is set, and only an OK result continues. With
        /// the setting off, it returns true without a dialog.
        /// </summary>
        private static bool CheckSignatoryPrompt(IWin32Window owner)
        {
            if (CustomUserSettings.Instance.IncessantSignatoryPrompt)
            {
                Signatory prompt = new Signatory();
                System.Windows.Forms.DialogResult result = prompt.ShowDialog(owner);
                return result == System.Windows.Forms.DialogResult.OK;
            }

            return true;
        }

        /// <summary>
        /// Creates a custom template from an existing draft. In order it checks: null document,
        /// cache, creation version for Draft documents, compatibility pack, an IWAPlugin for the
        /// template code, Word save format, insurance notice, and the name dialog. Each failure
        /// returns without a message unless the check shows its own. The handler then writes into
        /// the custom templates folder with an empty ProjectData as the project.
        /// </summary>
        private void CreateTemplatefromDraft(IDocument document)
        {
            if (document == null) throw new ArgumentNullException("document");

            if (!this.CheckCache(document)) return;

            if (DocumentTypeFormatter.FromString(document.Type) == Constants.DocumentType.Draft)
            {
                string version = document.CreationVersion;
                // The version check applies only to Draft-type documents. An empty version is
                // refused. "3.2" has major 3 and is refused, while "4.0.1" passes.
                if (String.IsNullOrEmpty(version) || new Version(version).Major < 4)
                {
                    MessageBox.Show("Custom Templates may only be created from drafts created in version 4 or higher");
                    return;
                }
            }

            if (!ShowCompatibilityPackDialog(document.Extension))
                return;


            IPluginManager m = PluginManager.Instance;
            // A plugin that is not an IWAPlugin becomes null through the cast and ends the method
            // silently.
            IWAPlugin plugin = m.PluginFromTemplateCode(document.TemplateCode) as IWAPlugin;
            if (plugin == null)
            {
                return;
            }


            //Always use wordSaveFormat in this mode.
            OfficeSaveFormat documentFormat = CustomUserSettings.Instance.WordSaveFormat;
            if (!FileFormatProvider.GetWordSaveFormat(this, ref documentFormat))
            {
                return;
            }

            if (!InsuranceCancellation.DisplayNoticeIfApplicable(this, plugin.Template))
            {
                return;
            }

            string filename = document.Filename;
            string templatePath = BridatoPaths.MyCustomTemplatesPath;
            // The extension comes from the chosen save format and is added both to the suggested
            // name and to the final path. This is why the dialog works with bare names.
            string ext = Microsoft.Office.FileFormatHelpers.ToFileExtension(FileFormatProvider.GetWordSaveFormat(documentFormat));
            string newName = document.TemplateCode;
            // The unique name is built as a full path in the templates folder. Only its file name
            // without extension is kept and offered as the default in the dialog.
            newName = FileName.GetUniqueName(Path.Combine(templatePath, newName + ext), FileName.Type.File);
            newName = Path.GetFileNameWithoutExtension(newName);

            string savePath;
            if (!ShowFilenameDialog(this, "Custom Template", "Enter a name for the custom template:", BridatoPaths.MyCustomTemplatesPath, newName, ext, out savePath))
            {
                return;
            }

            Oblavel.BRIDATO.Process.Context context = new Oblavel.BRIDATO.Process.Context(this);
            context.CurrentProject = new ProjectData();
            context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(Versions.CurrentVersion);
            context.FolderProvider = new Folder(BridatoPaths.MyCustomTemplatesPath);
            context.SaveFormat = documentFormat;

            ProcessHandler handler = new ProcessHandler(context);
            handler.CreateDocument += this.ProcessHandler_CreateDocument;
            // The dialog returns a bare name, which is joined with the templates folder and the
            // extension here. The handler's result is not used.
            handler.CreateCustomTemplateFromDraft(document, Path.Combine(BridatoPaths.MyCustomTemplatesPath, savePath + ext), plugin);
        }

        /// <summary>
        /// Creates a custom template straight from a template. Forms are refused with a message.
        /// Then come the insurance notice, a server reachability check for UNC folders, the Word
        /// save format and the name dialog. It returns true as soon as work is handed to the
        /// handler, regardless of what CreateCustomTemplate does. A plugin that is not an IWAPlugin
        /// reaches the handler as null through the cast.
        /// </summary>
        private bool CreateCustomTemplateFromTemplate(ITemplate template)
        {
            if (template == null) throw new ArgumentNullException("template");

            IPluginManager m = PluginManager.Instance;
            IPlugin plugin = m.PluginFromTemplateCode(template.TemplateCode);
            if (template.IsForm())
            {
                MessageBox.Show("A Form cannot be Customized");
                return false;
            }

            if (!InsuranceCancellation.DisplayNoticeIfApplicable(this, template))
            {
                return false;
            }

            string templateFolder = BridatoPaths.MyCustomTemplatesPath;

            //If Network path is UNC, check for server availability
            string servername;


            // Only UNC template folders are probed. While the host is unreachable, Retry probes
            // again and Cancel returns false. Local paths skip the loop.
            if (Oblavel.IO.PathIO.IsUNC(templateFolder, out servername))
            {
                while (!Oblavel.IO.PathIO.IsHostAvailable(servername))
                {
                    DialogResult dialogResult = MessageBox.Show(this, "The Custom Templates path on the network server \\\\" + servername + " is unavailable.", "Create Custom Template", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
                    if (dialogResult == System.Windows.Forms.DialogResult.Cancel) return false;
                }
            }

            OfficeSaveFormat documentFormat = CustomUserSettings.Instance.WordSaveFormat;
            if (!FileFormatProvider.GetWordSaveFormat(this, ref documentFormat))
            {
                return false;
            }
            string ext = Microsoft.Office.FileFormatHelpers.ToFileExtension(FileFormatProvider.GetWordSaveFormat(documentFormat));
            string saveFilename;
            string testName = FileName.GetUniqueName(Path.Combine(templateFolder, template.TemplateCode + ext), FileName.Type.File);
            bool isOK = ShowFilenameDialog(this, "Custom Template", "Enter a name for the custom template:", templateFolder, Path.GetFileNameWithoutExtension(testName), ext, out saveFilename);
            if (!isOK) return false;
            // saveFilename changes here from the bare name typed by the user to a full path with
            // the extension.
            saveFilename = Path.Combine(templateFolder, saveFilename + ext);

            IDocumentProvider provider = ProjectManager.Instance.DocumentProviders.Find(Versions.CurrentVersion);
            IFolderProvider folderProvider = new Folder(templateFolder);

            Oblavel.BRIDATO.Process.Context context = new Oblavel.BRIDATO.Process.Context(this);
            // This path runs with no current project, unlike the draft-based path, which supplies
            // an empty ProjectData.
            context.CurrentProject = null;
            context.DocumentProvider = provider;
            context.FolderProvider = folderProvider;
            context.SaveFormat = documentFormat;

            ProcessHandler handler = new ProcessHandler(context);
            handler.CreateDocument += this.ProcessHandler_CreateDocument;
            handler.CreateCustomTemplate(plugin as IWAPlugin, saveFilename);

            return true;
        }

        /// <summary>
        /// Creates a draft for the plugin in the given project and folder. Excel plugins start from
        /// the Excel save format setting and all others from the Word setting. Declining in the
        /// format dialog returns false. The provider is looked up by the project's ProviderVersion,
        /// and the method returns true once the handler is called, whatever that call does.
        /// </summary>
        private bool CreateDraft(IPlugin plugin, IProjectData projectData, IFolderProvider folderProvider)
        {
            if (plugin == null) throw new ArgumentNullException("plugin");
            if (projectData == null) throw new ArgumentNullException("projectData");
            if (folderProvider == null) throw new ArgumentNullException("folderProvider");



            OfficeSaveFormat documentFormat;
            if (plugin is IExcelPlugin)
            {
                documentFormat = CustomUserSettings.Instance.ExcelSaveFormat;
                if (!FileFormatProvider.GetExcelSaveFormat(this, ref documentFormat))
                {
                    return false;
                }
            }
            else
            {
                documentFormat = CustomUserSettings.Instance.WordSaveFormat;
                if (!FileFormatProvider.GetWordSaveFormat(this, ref documentFormat))
                {
                    return false;
                }
            }

            Oblavel.BRIDATO.Process.Context context = new Oblavel.BRIDATO.Process.Context(this);
            context.CurrentProject = projectData;
            context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(projectData.ProviderVersion);
            context.FolderProvider = folderProvider;
            context.SaveFormat = documentFormat;

            ProcessHandler handler = new ProcessHandler(context);
            handler.CreateDocument += this.ProcessHandler_CreateDocument;
            handler.CreateDraft(plugin);
            return true;
        }

        /// <summary>
        /// Builds a draft from a template for the selected project. It resolves the plugin,
        /// requires a version 4 project, optionally collects document-specific input, may switch to
        /// a subcontractor variation plugin, and then creates the draft in the folder selected in
        /// the documents tree. A missing plugin throws InvalidOperationException.
        /// </summary>
        private bool CreateDraftFromTemplate(ITemplate template)
        {
            if (template == null) throw new ArgumentNullException("template");

            IPluginManager m = PluginManager.Instance;
            IPlugin plugin = m.PluginFromTemplateCode(template.TemplateCode);

            if (plugin == null) throw new InvalidOperationException("plugin is null");

            IProjectData data = GetSelectedProject(true);

            if (!ProjectIsVersion4(data, "Create Draft From Template"))
                return false;

            // Project data is attached to the plugin both before and after the input dialog.
            plugin.AddProjectData(data);

            Dictionary<string, string> list = null;
            List<List<string>> matrix = null;


            if (plugin.HasDocumentSpecificDataInput)
            {
                // The Excel add-in is turned off only while the input dialog is open. The finally
                // block turns it back on even if ShowInputDialog throws.
                RegistrySettings.ProcessingDisableExcelAddin();
                try
                {
                    list = plugin.ShowInputDialog(this);
                }
                finally
                {
                    RegistrySettings.ProcessingEnableExcelAddin();
                }

                // A null list ends the flow with false and no draft.
                if (list == null)
                {
                    return false;
                }

                plugin.AddProjectData(data);
                plugin.AddDialogFillList(list);
                // matrix stays null unless the plugin exposes a fill matrix after the list is
                // added.
                if (plugin.DialogFillMatrix != null) matrix = plugin.DialogFillMatrix;
            }

            string subcontractorVariation;
            // If the input contains SubcontractorVariation, its value is used as a template code.
            // The plugin is replaced by the one for that code, which receives the same project
            // data, fill list and possibly null matrix. A missing plugin or template for that code
            // throws InvalidOperationException.
            if (list != null && list.TryGetValue("SubcontractorVariation", out subcontractorVariation))
            {
                plugin = m.PluginFromTemplateCode(subcontractorVariation);
                if (plugin == null) throw new InvalidOperationException("plugin(sv) is null");
                template = plugin.Template;
                if (template == null) throw new InvalidOperationException("template(sv) is null");
                plugin.AddProjectData(data);
                plugin.AddDialogFillList(list);
                plugin.AddDialogFillMatrix(matrix);
            }

            // The result is CreateDraft's, which is false only when the save-format dialog is
            // declined.
            return CreateDraft(plugin, data, _documentsProjectTreeView.SelectedFolder);
        }
    }
}
