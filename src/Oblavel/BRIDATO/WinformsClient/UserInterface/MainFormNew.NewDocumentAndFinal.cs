/*
 * Handles three main-form tasks: building a protected project-manual PDF from chosen files,
 * starting a new draft from a template or document, and producing a final version of a document.
 * Creating a draft walks the chosen object through template resolution, expiry and notice dialogs,
 * an optional project choice, and then the draft creation calls. Producing a final runs a chain of
 * prerequisite checks and then hands the work to a ProcessHandler. The handler's CreateDocument
 * event is marshalled back to the form's thread through Invoke. There, InvokeCreateDocument adds
 * the result to the tree and recent lists and may open it, depending on the user's settings.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BRIDATO.UI;
using Oblavel.Actions;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.IO;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Word;
using Oblavel.BRIDATO.WinformsClient.UILogic;
using DevComponents.DotNetBar;
using Microsoft.Win32;
using AssemblyType = Oblavel.BRIDATO.Utilities.Constants.AssemblyType;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    using PDF = Oblavel.PDF; // the PDF classes are in Oblavel.PDF; Oblavel.BRIDATO.PDF (the digital signatures) would hide them
    public partial class MainFormNew
    {

        #region " HANDLERS "

        #region " MENU & TOOLBAR ACTIONS "

        /// <summary>
        /// Serves both parts of the action protocol: the Enable request only reports whether a
        /// current, active project exists, and the Process request runs the project-manual dialog.
        /// </summary>
        private void acCreateProjectManual_ProcessAction(object sender, ProcessActionArgs e)
        {
            switch (e.RequestedTask)
            {
                case ProcessActionRequestedTask.Enable:

                    e.Enabled = _updateCache.HasCurrentProject && _updateCache.CurrentProjectIsActive;
                    break;

                case ProcessActionRequestedTask.Process:

                        // The selected folder, if it is an IFolder, seeds the dialog's starting
                        // path and decides later whether the document list is refreshed.
                        IFolder folder = _documentsProjectTreeView.SelectedFolder as IFolder;

                        using (ProjectManualForm form = new ProjectManualForm())
                        {
                            // The dialog is shown again after every failed build, so the user can
                            // change the file list, until a build succeeds or the dialog is not
                            // confirmed.
                            while (true)
                            {
                                string folderPath = null;
                                if (folder != null) folderPath = folder.FilePath;

                                // Cancelling the dialog leaves the whole handler at once, with no
                                // refresh.
                                if (form.ShowDialog(this, folderPath) != DialogResult.OK) return;
                                string targetFile = form.TargetFile;
                                string[] sourceFiles = form.SourceFiles;

                                // TryITextSharp has already shown its own error message, so a
                                // false result only needs to loop back to the dialog.
                                if(!TryITextSharp(targetFile, sourceFiles))
                                {
                                    continue; // try again
                                }

                                if (MessageBox.Show(this, "The project manual has been successfully created. Do you want to open it?", "DORVIVIO Contract Documents", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                {
                                    System.Diagnostics.Process.Start(targetFile);
                                }

                                // A refresh is needed only when a folder was selected, because the
                                // manual was presumably written where the tree can show it.
                                if (folder != null)
                                {
                                    RefreshDocuments();
                                }

                                break;
                            }
                        }

                    break;
            }
        }

        /// <summary>
        /// Passes the source list to the external AssembleProjectManual as one comma-delimited
        /// string, and turns each non-success PDFError into a message box before returning false.
        /// </summary>
        private bool TryISEDQuickPdf(string targetFile, string[] sourceFiles)
        {

            DORVIVIOContractDocuments.IPDF pdf = new DORVIVIOContractDocuments.PDF();
            DORVIVIOContractDocuments.PDFError result = pdf.AssembleProjectManual(
                Oblavel.Collections.CommaDelimitedStringCollection.SafeToString(sourceFiles),
                targetFile);

            if (result == DORVIVIOContractDocuments.PDFError.PDFErrorNone) return true;

            string message;
            switch (result)
            {
                case DORVIVIOContractDocuments.PDFError.PDFErrorIllegalArgument:
                    message = "One or more files are not valid PDF documents or are password-protected.";
                    break;
                case DORVIVIOContractDocuments.PDFError.PDFErrorOSError:
                    message = "There was an error writing to the path \"" + targetFile + "\".";
                    break;
                default:
                    // Unlisted error codes are shown in hex; for example, a value of 26 is
                    // reported as "(0x1A)".
                    message = "There was an error creating the project manual (0x" + result.ToString("X") + ").";
                    break;
            }
            MessageBox.Show(this, message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return false;
        }

        /// <summary>
        /// Works in two stages: it concatenates the sources into targetFile, and then protects that
        /// file in place. Each stage reports its own failure to the user and returns false, so
        /// callers only decide whether to retry.
        /// </summary>
        private bool TryITextSharp(string targetFile, string[] sourceFiles)
        {

            PDF.PdfConcatenation concatenation = new PDF.PdfConcatenation();
            // Both handlers are attached so the concatenation has the SecureString values from SS
            // and SS2 to offer when a source file asks for a password. How the two results are
            // used is up to PdfConcatenation.
            concatenation.PasswordRequired += this.PDFPasswordRequired;
            concatenation.PasswordRequired += this.PDFPasswordRequired2;

            try
            {
                // A BadPasswordException is caught before the general handler, so the user is told
                // which file is password-protected.
                concatenation.Concatenate(targetFile, sourceFiles);
            }
            catch (PDF.BadPasswordException ex)
            {
                MessageBox.Show(this, "The following file cannot be included in the Project Manual because it is password-protected. Please remove it before continuing.\r\n\r\n\"" + ex.PdfFilename + "\".", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            try
            {
                // Protection runs only after a successful concatenation. It applies the SS()
                // value, keeps only the annotation-modification and print permissions, and works
                // on the file just written.
                PDF.PdfProtection.Protect(targetFile, SecurityUtilities.SS(), PDF.PdfProtection.Permissions.ModifyAnnotations | PDF.PdfProtection.Permissions.PrintDocument);
            }
            catch (Exception ex)
            {
                // The unprotected output is deleted before any message is shown, so a failed
                // protection never leaves a usable unprotected manual at targetFile.
                System.IO.File.Delete(targetFile);

                string msg = ex.Message;
                if (ex is PDF.PdfReaderException)
                {
                    PDF.PdfReaderException readerException = (PDF.PdfReaderException)ex;
                    // The reader's debug log is copied next to the target, with the debug
                    // extension and a unique timestamped name, overwriting if needed. The
                    // temporary log is then deleted.
                    string debugFile = System.IO.Path.ChangeExtension(targetFile, ProcessHandler.DebugExtension);
                    System.IO.File.Copy(readerException.DebugLog.FileName, FileName.GetUniqueName(debugFile, FileName.Type.StandardTimestamp), true);
                    System.IO.File.Delete(readerException.DebugLog.FileName);

                    msg = "An unexpected error occurred while creating the Project Manual.\r\n\r\nThe DORVIVIO Contract Documents software created an error log at \"" + debugFile + "\".\r\n\r\nPlease contact DORVIVIO Technical Support.";
                }

                // The message box is marshalled to the UI thread when this runs off it, so the
                // dialog can be owned by the form.
                if (this.InvokeRequired)
                    this.Invoke(new MethodInvoker(delegate { MessageBox.Show(this, msg, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error); }));
                else
                    MessageBox.Show(this, msg, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Supplies the first PasswordRequired answer; the filename argument is ignored.
        /// </summary>
        private System.Security.SecureString PDFPasswordRequired(string filename)
        {
            return SecurityUtilities.SS();
        }

        /// <summary>
        /// Supplies the second PasswordRequired answer from SS2; the filename is ignored here too.
        /// </summary>
        private System.Security.SecureString PDFPasswordRequired2(string filename)
        {
            return SecurityUtilities.SS2();
        }

        #endregion

        #endregion

        #region " HELPER FUNCTIONS "

        #region " SPECIAL SELECTED DOCUMENTS "

        /// <summary>
        /// Reloads the recent-document and recent-template lists from their stored XML, pads the
        /// template list with defaults, and pushes both lists to the home page panels.
        /// </summary>
        public void RefreshHome()
        {
            // Check recent docs
            _recentlyAccessedDocuments = RecentlyAccessedDocumentsXML;

            // Check fav list
            _recentlySelectedTemplates = RecentlySelectedTemplatesXML;
            // The list is padded from the start of DefaultRecentlySelectedTemplates up to the
            // panel size. For example, with a size of 6 and 4 stored entries, GetRange(0, 2) adds
            // the first two defaults.
            if (_recentlySelectedTemplates.Count < homePage.RecentlySelectedTemplatesSize)
            {
                _recentlySelectedTemplates.AddRange(DefaultRecentlySelectedTemplates.GetRange(0, homePage.RecentlySelectedTemplatesSize - _recentlySelectedTemplates.Count));
            }


            // Refresh recently created Grids
            homePage.UpdatePanels(_recentlyAccessedDocuments, _recentlySelectedTemplates);


            Timing.LogEventTime("Refreshed Home Page", Time.Now);
        }

        private void RecalculateHomePageInfo()
        {
        }

        #endregion


        #region " NEW DOCUMENT "

        /// <summary>
        /// </summary>
        /// <param name="obj">An ITemplate or an IDocument. If this is Nothing, the user is shown a document selection form, and may cancel.</param>
        /// <remarks></remarks>
        public bool NewDocument(object obj, bool projectPrompt)
        {
            // Stays false on every early exit, and becomes true only when a CreateDraft call
            // reports success.
            bool createdDrafts = false;

            // With no object given, the template selection form supplies one. A cancelled or empty
            // selection returns false before anything else runs.
            if (obj == null)
            {
                TemplateSelectionForm form = TemplateSelectionForm;
                if (form.ShowDialog(this) == DialogResult.OK) { obj = form.SelectedTemplate; }
                if (obj == null) return false;
            }


            ITemplate template;
            IDocument document;
            // This first dispatch only resolves which template governs the checks below. The draft
            // itself is created later by a second dispatch on obj.
            if (obj is ITemplate)
            {
                template = (ITemplate)obj;
            }
            else if (obj is IDocument)
            {
                document = (IDocument)obj;
                // Custom Template
                template = TemplateManager.Instance.GetTemplateFromCode(document.TemplateCode);
            }
            else if (obj is IFavouriteTemplate)
            {
                template = ((IFavouriteTemplate)obj).Template;
            }
            else
            {
                throw new InvalidOperationException(obj.GetType().FullName);
            }

            // Each replacement template offered by the expiry dialog is checked again, so the loop
            // ends only when a template passes with no replacement. obj is also replaced, so the
            // draft is built from the replacement.
            while (true)
            {
                using (DocumentExpiryDialog form = new DocumentExpiryDialog(this))
                {
                    if (!form.CheckDocumentExpiry(template, DocumentExpiryAction.CreateNewDocument))
                    {
                        return false;
                    }
                    if (form.ReplacementTemplate == null)
                    {
                        break;
                    }
                    template = form.ReplacementTemplate;
                    obj = template;
                }
            }



            // && binds tighter than ||, so A131 codes always get the popup, while A121 codes get
            // it only when they are not amendments and their year is not "2014". For example,
            // "A121-2007" with year 2007 gets the popup.
            if (template.TemplateCode.StartsWith("A121") && !template.TemplateCode.Contains("Amend") && template.DORVIVIO_DocYear != "2014" || template.TemplateCode.StartsWith("A131"))
            {
                DocumentExpiryDialogPopup popup = new DocumentExpiryDialogPopup();
                if (popup.ShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
            }
            else if (template.TemplateCode.StartsWith("G612"))
            {
                // G612 templates from 2017 skip this popup; any other year must confirm it.
                if (template.DORVIVIO_DocYear != "2017")
                {
                    using (G612ExpiryDialogPopup popup = new G612ExpiryDialogPopup())
                    {
                        if (popup.ShowDialog(this) != DialogResult.OK)
                        {
                            return false;
                        }
                    }
                }
            }
            else if (template.TemplateCode.StartsWith("B106"))
            {
                B106ExpiryDialogPopup popup = new B106ExpiryDialogPopup();
                if (popup.ShowDialog(this) != DialogResult.OK)
                {
                    return false;
                }
            }



            // These code-specific notices are informational: nothing returned from them stops
            // creation here.
            switch (template.TemplateCode)
            {
                case "C195ExhibitE_ExhibitDD-2008":
                case "C195-2008":
                    ShowSpecialDocumentException(SpecialDocumentCode.C195_2008);
                    break;

                case "C197-2008":
                    ShowSpecialDocumentException(SpecialDocumentCode.C197_2008);
                    break;

                case "A232-2009":
                    ShowSpecialDocumentException(SpecialDocumentCode.A232_2009);
                    break;

                case "A105-2007":
                    ShowSpecialDocumentHomeImprovementException(SpecialDocumentCode.A105_2007);
                    break;

                case "B105-2007":
                    ShowSpecialDocumentHomeImprovementException(SpecialDocumentCode.B105_2007);
                    break;

                case "A401-2017":
                    using (A4012017Dialog form = new A4012017Dialog())
                    {
                        form.ShowDialog(this);
                    }
                    break;
            }

            // A false result from the insurance-cancellation notice aborts creation before any
            // project prompt or draft work.
            if (!InsuranceCancellation.DisplayNoticeIfApplicable(this, template)) { return false; }

            if (projectPrompt)
            {
                using (global::BRIDATO.UI.ProjectSelectionForm form = new global::BRIDATO.UI.ProjectSelectionForm())
                {
                    form.ProjectSet = _pModProject.ActiveProjectSet;
                    form.CreateNewProject += CreateNewProject;
                    form.ProjectListSortType = ProjectListSortType;
                    if (form.ShowDialog(this) == DialogResult.OK)
                    {
                        // Tree refresh actions are suspended while new projects are added and the
                        // selection is changed. The finally block resumes them even if a step
                        // throws.
                        SuspendRefreshActions();
                        try
                        {
                            // Projects created from inside the selection form are added to the
                            // tree first, so the SelectedProject assignment below can find their
                            // nodes.
                            if (form.NewProjects != null)
                            {
                                foreach (ProjectItem item in form.NewProjects)
                                {
                                    TreeNode node = _documentsProjectTreeView.AddProjectItemToTree(item);
                                }
                            }

                            _pModProject.ProjectSelectionChanged(form.SelectedProject);
                            // Switching to the active subset keeps the newly chosen project
                            // visible in the tree.
                            TreeViewProjectSubSet = ProjectSubSet.Active;

                            _documentsProjectTreeView.SelectedProject = form.SelectedProject;
                            _documentsProjectTreeView.SelectedFolder = form.SelectedFolder;

                            RefreshDocuments();
                        }
                        finally
                        {
                            ResumeRefreshActions();
                        }
                    }
                    else
                        return false;
                }
            }

            // need to lauch this here so the
            // form switches away (deployment at least)
            tbsMain.SelectedTab = tbsMain.Tabs[1];
            // Both tabs are switched before the drafts are built, so the document view is showing
            // when the draft creation finishes.
            tbsProject.SelectedTab = tbsProject.Tabs[1];

            ITemplate temp = null;
           
            IDocument doc = null;
            // Stays empty unless a draft is created, and is only logged in that case.
            string templateCode = "";

            // obj may now be a replacement template from the expiry loop, and is dispatched by its
            // runtime type to the matching draft-creation call.
            if (obj is ITemplate)
            {
                temp = (ITemplate)obj;
                createdDrafts = CreateDraftFromTemplate(temp);

                if (createdDrafts)
                {
                    templateCode = temp.TemplateCode;
                }
            }
            else if (obj is IDocument)
            {
                doc = (IDocument)obj;
                createdDrafts = CreateDraftFromCustomTemplate(doc);

                if (createdDrafts)
                {
                    templateCode = doc.TemplateCode;
                }
            }
            else if (obj is IFavouriteTemplate)
            {
                // A favourite is either a template or a saved document, and it is routed to the
                // same two creation paths as a plain template or document.
                switch (((IFavouriteTemplate)obj).Type)
                {
                    case FavouriteType.Template:
                        temp = ((IFavouriteTemplate)obj).Template;
                        createdDrafts = CreateDraftFromTemplate(temp);
                        if (createdDrafts)
                        {
                            templateCode = temp.TemplateCode;
                        }
                        break;

                    case FavouriteType.Document:
                        doc = ((IFavouriteTemplate)obj).Document;
                        createdDrafts = CreateDraftFromCustomTemplate(doc);

                        if (createdDrafts)
                        {
                            templateCode = doc.TemplateCode;
                        }
                        break;
                    default:
                        // Favourite types other than Template and Document are rejected with the
                        // numeric value of the type.
                        throw new System.ComponentModel.InvalidEnumArgumentException("IFavouriteTemplate.Type", (int)((IFavouriteTemplate)obj).Type, typeof(IFavouriteTemplate));
                }
            }
            else
            {
                throw new InvalidOperationException();
            }

            if (createdDrafts)
            {
                // One of temp and doc is always null here, depending on which path created the
                // draft.
                AddRecentlySelectedTemplate(temp, doc);
                Utilities.Log.LogNewDraft(templateCode);
            }


            return createdDrafts;
        }

        /// <summary>
        /// Returns false, after showing the compatibility-pack form, when the extension is
        /// recognised as a Word or Excel extension and its out flag is false. The second check runs
        /// only if the first one fails.
        /// </summary>
        private bool ShowCompatibilityPackDialog(string fileExtension)
        {
            bool isVista2007;
            if ((Microsoft.Office.FileFormatHelpers.IsWordFileExtension(fileExtension, out isVista2007) && !isVista2007)
                || (Microsoft.Office.FileFormatHelpers.IsExcelFileExtension(fileExtension, out isVista2007) && !isVista2007))
            {
                new CompatibilityPackRequiredForm().ShowDialog(this);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires a cached document and a selected project, and stops quietly otherwise. It then
        /// builds a Process.Context from the project, the current-version document provider and the
        /// selected folder, and picks the Excel, V3 or standard final path.
        /// </summary>
        private void GenerateFinal(IDocument document) 
        {
            if (document == null) throw new ArgumentNullException("document");
            if (!CheckCache(document)) return;

            ProjectItem item = _documentsProjectTreeView.SelectedProject;
            if (item == null) return;

            string ext = document.Extension;
            // An extension that needs the compatibility pack stops here, after the dialog has been
            // shown.
            if (!ShowCompatibilityPackDialog(ext)) return;

            Process.Context context = new Process.Context(this);
            context.CurrentProject = item.Project;
            context.DocumentProvider = ProjectManager.Instance.DocumentProviders.Find(Versions.CurrentVersion);
            context.FolderProvider = _documentsProjectTreeView.SelectedFolder;
            UILogic.ProcessHandler processHandler;

            if (Microsoft.Office.FileFormatHelpers.IsExcelFileExtension(ext))
            {
                ITemplate template = null;
                bool insertSignature = false;
                // The Excel path has its own shorter check set. If that fails, the method simply
                // ends with no handler created.
                if (TestExcelFinalPrerequisites(document, ref template, ref insertSignature))
                {
                    processHandler = new UILogic.ProcessHandler(context);
                    processHandler.CreateDocument += ProcessHandler_CreateDocument;
                    processHandler.CreateExcelFinal(document, template, insertSignature);
                    return;
                }
            }
            else
            {


                //Find whether need V3 final or V2 final template
                bool isV3Doc = false;
                string TrimmedTemplateCode = null;
                
                // The greedy group keeps everything before the last hyphen, so "A101-2017" becomes
                // "A101". A code with no hyphen is used whole.
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(document.TemplateCode, "^(.*)\\-.*$");
                if (m.Success) { //V3 template
                    TrimmedTemplateCode = m.Groups[1].Value; //ie: A101-2017 -> A101
                } else {
                    TrimmedTemplateCode = document.TemplateCode;
                }
                string[] v3codes = {"G702", "G702S", "G702CMA", "G703", "G703S", "G723CMA", "G722CMA", "G702/CMA", "G722/CMA", "G723/CMA"};
                // Matching is by case-insensitive substring, so "g702s-2017" becomes "G702S" and
                // matches through "G702" as well as "G702S".
                string compStr = TrimmedTemplateCode.ToUpperInvariant();
                foreach (string v3code in v3codes) {
                    if (compStr.Contains(v3code)) isV3Doc = true;
                }
        
                //Make UI call 
                processHandler = new UILogic.ProcessHandler(context);
                // The handler is subscribed before the checks run, but a Create call is made only
                // when all checks pass.
                processHandler.CreateDocument += ProcessHandler_CreateDocument;


                ITemplate template;
                VarianceCheckFormat VCfmt;
                bool insertSignature;
                if (TestFinalPrerequisites(document, out template, out VCfmt, out insertSignature, isV3Doc)) {
                    if (isV3Doc) processHandler.CreateFinalV3(document, template, VCfmt, insertSignature);
                    else processHandler.CreateFinal(document, template, VCfmt, insertSignature); 
                }
            }
        }

        /// <summary>
        /// Marked Obsolete with error set to true, so any call to it fails to compile. Unlike
        /// TestFinalPrerequisites, an unrecognised VC setting maps to None here, and the signatory
        /// prompt depends only on the assembly code.
        /// </summary>
        [Obsolete("Use TestFinalPrerequisites(document, template, isClean, insertSignature, true)", true)]
        private bool TestFinalV3Prerequisites(IDocument document, ref ITemplate template, ref VarianceCheckFormat VCfmt, ref bool insertSignature)
        {
            bool test = true;

            test = CheckLicense(document);
            if (!test) return false;

            Oblavel.BRIDATO.Utilities.Constants.DocumentType docType;
            test = CheckDocumentType(document, out docType);
            if (!test) return false;

            test = CheckTemplateAndTemplateCode(document, out template);
            if (!test) return false;

            using (DocumentExpiryDialog form = new DocumentExpiryDialog(this))
            {
                test = form.CheckDocumentExpiry(template, DocumentExpiryAction.FinalizeDocument);
                if (!test) return false;
            }

            test = CheckDocumentUnits(document, template);
            if (!test) return false;



            VCfmt = VarianceCheckFormat.InAppendedReport;

            while (Oblavel.BRIDATO.Utilities.FileUtilities.FileLocked(document.Filename))
            {
                DialogResult result = MessageBox.Show(string.Format("Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Word, please close it and click \"Retry\".", System.IO.Path.GetFileName(document.Filename)), "Generate Final", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.Cancel) return false;
            }

            if (docType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.PowerPoint
                || docType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.Excel)
            {
                VCfmt = VarianceCheckFormat.None;
            }
            else
            {

                if (!Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.FinalVCOptions.Contains("Ask each time"))
                {
                    switch (Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.FinalVCOptions)
                    {
                        case "In appended report (Clean)":
                            VCfmt = VarianceCheckFormat.InAppendedReport;
                            break;
                        case "In-line in the document (Comparative)":
                            VCfmt = VarianceCheckFormat.InLine;
                            break;
                        default:
                            VCfmt = VarianceCheckFormat.None;
                            break;
                    }
                }
                else
                {


                    test = CheckVCCleanOrComparative(out VCfmt);
                    if (!test) return false;
                }

            }
            insertSignature = false;
            if (template.DigitalSignature)
            {
                test = CheckDigitalSignatureIncluded(ref insertSignature);
                if (!test) return false;
            }

            if ((template.AssemblyCode != (int)AssemblyType.DORVIVIOTravelReport) && (template.AssemblyCode != (int)AssemblyType.ConstructionRequest))
            {
                test = CheckSignatoryPrompt(this);
                if (!test) return false;
            }

            return true;
        }
        

        
        /// <summary>
        /// Runs the checks in a fixed order: license, document type, template, expiry, units, file
        /// lock, variance-check format, signature and signatory. Each check can end the chain with
        /// false. The out values are set first, so an early false still leaves template null, VCfmt
        /// None and insertSignature false.
        /// </summary>
        private bool TestFinalPrerequisites(IDocument document, out ITemplate template, out VarianceCheckFormat VCfmt, out bool insertSignature, bool isV3Doc)
        {
            template = null;
            VCfmt = VarianceCheckFormat.None;
            insertSignature = false;

            bool test = CheckLicense(document);
            if (!test) return false;

            Oblavel.BRIDATO.Utilities.Constants.DocumentType docType;
            test = CheckDocumentType(document, out docType);
            if (!test) return false;
           
            test = CheckTemplateAndTemplateCode(document, out template);
            if (!test) return false;

            using (DocumentExpiryDialog form = new DocumentExpiryDialog(this))
            {
                test = form.CheckDocumentExpiry(template, DocumentExpiryAction.FinalizeDocument);
                if (!test) return false;
            }

            test = CheckDocumentUnits(document, template);
            if (!test) return false;



            // InAppendedReport is the default. A FinalVCOptions value that matches neither case
            // below leaves it in place, unlike in the obsolete variant.
            VCfmt = VarianceCheckFormat.InAppendedReport;

            // The check repeats for as long as the file is locked. Retry tests again, and Cancel
            // ends the whole final with false.
            while (Oblavel.BRIDATO.Utilities.FileUtilities.FileLocked(document.Filename))
            {
                DialogResult result = MessageBox.Show(this, string.Format("Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Word, please close it and click \"Retry\".", System.IO.Path.GetFileName(document.Filename)), "Generate Final", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.Cancel) return false;
            }


            // PowerPoint and Excel documents never get a variance check, whatever the user setting
            // says.
            if (docType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.PowerPoint
                || docType == Oblavel.BRIDATO.Utilities.Constants.DocumentType.Excel)
            {
                VCfmt = VarianceCheckFormat.None;
            }
            else
            {

                // Any setting containing "Ask each time" prompts the user. The prompt's false
                // result means a cancel and stops finalizing.
                if (!Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.FinalVCOptions.Contains("Ask each time"))
                {
                    switch (Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.FinalVCOptions)
                    {
                        case "In appended report (Clean)":
                            VCfmt = VarianceCheckFormat.InAppendedReport;
                            break;
                        case "In-line in the document (Comparative)":
                            VCfmt = VarianceCheckFormat.InLine;
                            break;
                    }
                }
                else
                {


                    test = CheckVCCleanOrComparative(out VCfmt);
                    if (!test) return false;
                }

            }
            
            insertSignature = false;
            // The signature question is asked only for templates that allow a digital signature.
            // Otherwise insertSignature stays false.
            if (template.DigitalSignature)
            {
                test = CheckDigitalSignatureIncluded(ref insertSignature);
                if (!test) return false;
            }

            // V3 documents prompt for signatories unless the assembly is a travel report or
            // construction request. Other documents prompt only when the template includes D401.
            if ((isV3Doc && template.AssemblyCode != (int)AssemblyType.DORVIVIOTravelReport && template.AssemblyCode != (int)AssemblyType.ConstructionRequest)
                || (!isV3Doc && template.IncludeD401))
            {
                test = CheckSignatoryPrompt(this);
                if (!test) return false;
            }

            return true;
        }


        /// <summary>
        /// Uses the same opening checks as the Word path, but has no variance-check or signatory
        /// step. insertSignature keeps the caller's value unless the template allows a signature.
        /// </summary>
        private bool TestExcelFinalPrerequisites(IDocument document, ref ITemplate template, ref bool insertSignature)
        {
            bool test = true;

            test = CheckLicense(document);
            if (!test) return false;

            Oblavel.BRIDATO.Utilities.Constants.DocumentType docType;
            test = CheckDocumentType(document, out docType);
            if (!test) return false;

            test = CheckTemplateAndTemplateCode(document, out template);
            if (!test) return false;

            using (DocumentExpiryDialog form = new DocumentExpiryDialog(this))
            {
                test = form.CheckDocumentExpiry(template, DocumentExpiryAction.FinalizeDocument);
                if (!test) return false;
            }

            test = CheckDocumentUnits(document, template);
            if (!test) return false;

            // The lock retry loop works as in the Word path, but the message box here has no owner
            // window.
            while (Oblavel.BRIDATO.Utilities.FileUtilities.FileLocked(document.Filename))
            {
                DialogResult result = MessageBox.Show(string.Format("Cannot finalize {0}.\r\n\r\nIf the document is open in Microsoft Excel, please close it and click \"Retry\".", System.IO.Path.GetFileName(document.Filename)), "Generate Final", MessageBoxButtons.RetryCancel, MessageBoxIcon.Warning);
                if (result == DialogResult.Cancel) return false;
            }

            if (template.DigitalSignature)
            {
                test = CheckDigitalSignatureIncluded(ref insertSignature);
                if (!test) return false;
            }

            return true;
        }

        /// <summary>
        /// The event may be raised from a worker thread, so Control.Invoke runs
        /// InvokeCreateDocument synchronously on the form's thread before the handler continues.
        /// </summary>
        private void ProcessHandler_CreateDocument(object sender, Process.CreateDocumentEventArgs e)
        {
            // do on correct thread
            this.Invoke(new EventHandler<Process.CreateDocumentEventArgs>(InvokeCreateDocument), this, e);
        }

        /// <summary>
        /// Drafts, checked documents and finals are added to the tree and the recent list for the
        /// selected project. Custom templates go through PostCustomTemplateAdmin instead.
        /// </summary>
        private void InvokeCreateDocument(object sender, Process.CreateDocumentEventArgs e)
        {
            switch (e.Type)
            {
                case Oblavel.BRIDATO.Utilities.Constants.DocumentType.Draft:
                    AddAndRefreshDocument(e.Document);
                    AddRecentlyAccessedDocument(_documentsProjectTreeView.SelectedProject, e.Document);
                    // Only draft events that carry a plugin launch the draft through that plugin.
                    if (e is Process.CreateDraftDocumentEventArgs) LaunchDraftDocument(((Process.CreateDraftDocumentEventArgs)e).Plugin, e.Document);
                    break;
                
                case Oblavel.BRIDATO.Utilities.Constants.DocumentType.Checked:
                    AddAndRefreshDocument(e.Document);
                    AddRecentlyAccessedDocument(_documentsProjectTreeView.SelectedProject, e.Document);
                    if (CheckOpenNewDocument(e.Document)) e.Document.Launch();
                    // The data editor opens only for checked drafts produced as Word output whose
                    // template enables it.
                    if (e is Process.CreateCheckedDraftDocumentEventArgs && ((Process.CreateCheckedDraftDocumentEventArgs) e).WordOutput) {
                        if (e.Template.DataEditor) WordInstanceCommunication.LaunchDataEditor(e.Document.Filename);
                    }

                    break;

                case Oblavel.BRIDATO.Utilities.Constants.DocumentType.Final:
                    AddAndRefreshDocument(e.Document);
                    AddRecentlyAccessedDocument(_documentsProjectTreeView.SelectedProject, e.Document);
                    if (CheckOpenNewDocument(e.Document)) e.Document.Launch();
                    break;

                case Oblavel.BRIDATO.Utilities.Constants.DocumentType.CustomTemplate:
                    PostCustomTemplateAdmin(e.Document);

                    // A custom template made from a draft is not launched here; any other custom
                    // template is launched.
                    if (!e.FromDraft) {
                        e.Document.Launch();
                    }
                    // The outer null check keeps a custom-template event without a template from
                    // reaching DataEditor.
                    if (e.Template != null) if (e.Template.DataEditor) WordInstanceCommunication.LaunchDataEditor(e.Document.Filename);
                    
                    break;

            }
        }

        #endregion

        #region " OPEN NEW DOCUMENT SETTINGS CHECK "

        /// <summary>
        /// Returns whether a newly created document should be opened. The answer comes from the
        /// LoadNewDocumentOnCreate setting, or from the user when the setting is "Ask each time".
        /// </summary>
        bool CheckOpenNewDocument(IDocument document)
        {
            bool openNewDoc;

            if (CustomUserSettings.Instance.LoadNewDocumentOnCreate.Equals("Ask each time"))
            {
                ConfirmOpenDocumentPrompt prompt = new ConfirmOpenDocumentPrompt { form = this, documentName = document.Filename };
                // The confirmation runs through Invoke so it is shown on the form's thread; the
                // prompt's check field then carries the answer back.
                Invoke(new MethodInvoker(prompt.Confirm));
                openNewDoc = prompt.check;
            }
            else
            {
                // Any value other than "Always" or "Ask each time" means the document is not
                // opened.
                openNewDoc = CustomUserSettings.Instance.LoadNewDocumentOnCreate.Equals("Always");
            }
            return openNewDoc;
        }

        #endregion

        #endregion



    }
}
