/*
 * Turns plugin data, drafts and custom templates into new working drafts, checked drafts, custom
 * templates and finals, then registers each result with the document provider and raises
 * CreateDocument. Most public or internal entry methods gather any user input on the calling
 * thread and then hand a matching _Work method to ProgressPanelUtils.ShowProgressPanel. The work
 * methods copy their inputs to temporary files, drive Word through WordApplication, run the
 * variance checker, print to PDF where a PDF is wanted, and finish through the Save helpers, which
 * build DocumentProviderData and stamp template, type and project metadata. State is shared
 * through Context: its document and folder providers, save format, current project, livery
 * provider and parent window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.Plugins;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.UserInterface;
using Oblavel.BRIDATO.IO.Document.v1_0;
using Oblavel.BRIDATO.IO.Folder.v1_0;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Win32;
using Oblavel.BRIDATO.Word;

using _Document = Microsoft.Office.Interop.Word._Document;
using Microsoft.Office.Word;
using Oblavel.BRIDATO.Excel;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.WinformsClient.UserInterface;
using Oblavel.BRIDATO.IO;
using Oblavel.PDF;
using Oblavel.BRIDATO.PDF;
using Microsoft.Office.Excel;
using Oblavel.BRIDATO.Licensing;
using File = System.IO.File;
using Oblavel.BRIDATO.Licensing.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UILogic
{
  /// <summary>
  /// Keeps no per-operation state in fields, only the Context and the CreateDocument event, so one
  /// instance can run one operation after another. Every operation reads Context when it runs.
  /// </summary>
  public class ProcessHandler
  {
    /// <summary>
    /// Extension given to Path.ChangeExtension when a PDF reader failure carries a debug log. For
    /// example, "C:\p\A.docx" becomes "C:\p\A.debug.file". The field is public, static and
    /// writable, so a change applies to every instance.
    /// </summary>
    public static string DebugExtension = "debug.file";

    /// <summary>
    /// Raised once a new document has been saved and registered. The arguments carry the new
    /// IDocument, a document type and the template. It is raised from inside the work delegate, and
    /// ShowMessageBox treats that thread as possibly not the UI thread, so handlers must not assume
    /// they run on the UI thread.
    /// </summary>
    public event EventHandler<CreateDocumentEventArgs> CreateDocument;

    /// <summary> The context we are using. </summary>
    public Context Context { get; set; }

    /// <summary>
    /// Stores the context without checking it. Later members dereference Context and several of its
    /// properties directly, so it must be set before any operation runs.
    /// </summary>
    public ProcessHandler(Context context)
    {
      this.Context = context;
    }

    /// <summary>
    /// Registers the file described by dpd in whatever folder Context.FolderProvider points to at
    /// that moment. No exception is caught here. A PathTooLongException from AddDocument reaches
    /// the Save helpers, and they decide whether to retry or report it.
    /// </summary>
    private IDocument AddToDocumentProvider(DocumentProviderData dpd)
    {
      IDocumentProvider documentProvider = Context.DocumentProvider;
      IFolderProvider folderProvider = Context.FolderProvider;

      // The folder provider is passed on each call, so replacing Context.FolderProvider (as
      // SaveDraft does) changes where every later document lands.
      IDocument returnValue = documentProvider.AddDocument(folderProvider, dpd);

      return returnValue;
    }

    /// <summary>
    /// Shared save path for checked drafts, working drafts, finals and custom templates. It builds
    /// DocumentProviderData from the name, draft type and source filename, sets an extension only
    /// for Excel drafts and for normal or working drafts, registers the file, then stamps the
    /// metadata. Exceptions from registration, including PathTooLongException, go to the caller.
    /// </summary>
    private IDocument Save(DocumentSaveAttribs attribs)
    {
      DocumentSaveAttribs args = attribs as DocumentSaveAttribs;
      DocumentProviderData dpd = new DocumentProviderData(args.Name, args.DraftType, args.Filename);

      // Excel drafts take their extension from the Excel save format that maps to
      // Context.SaveFormat. For example, a WorkingDraft attribs object falls to the Word branch
      // below instead.
      if (args.DraftType == DraftType.ExcelDraft)
      {
        Microsoft.Office.Excel.ExcelWorkbook.SaveFormat saveFormat = FileFormatProvider.GetExcelSaveFormat(this.Context.SaveFormat);
        dpd.Extension = Microsoft.Office.FileFormatHelpers.ToFileExtension(saveFormat);
      }
      else
      {
        // Only NormalDraft and WorkingDraft get a Word extension here. CheckedDraft, Final and
        // CustomTemplate attribs leave Extension as DocumentProviderData set it.
        switch (args.DraftType)
        {
          case DraftType.NormalDraft:
          case DraftType.WorkingDraft:
            Microsoft.Office.Word.WordDocument.SaveFormat wordSaveFormat = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);
            dpd.Extension = Microsoft.Office.FileFormatHelpers.ToFileExtension(wordSaveFormat);
            break;
        }
      }
      // Metadata is applied to the IDocument that the provider returns, after registration, so
      // registration itself sees only the name, draft type, filename and extension.
      IDocument document = AddToDocumentProvider(dpd);

      // Type is stored as text via DocumentTypeFormatter. CheckDocumentType parses it back with
      // FromString, so both sides must use the same formatter.
      document.TemplateCode = args.TemplateCode;
      document.Type = Utilities.DocumentTypeFormatter.ToString(args.DocType);
      document.Comments = string.Empty;

      // ProjectID is written only when a project is open. Otherwise it keeps whatever value the
      // provider gave the new document.
      if (this.Context != null && this.Context.CurrentProject != null)
        document.ProjectID = this.Context.CurrentProject.ID.ToString();

      return document;
    }

    /// <summary>
    /// Registers a newly produced draft. Excel plugins give an ExcelDraft with an Excel extension,
    /// and every other plugin gives a NormalDraft with a Word extension. On a too-long path it
    /// switches the folder to the active projects path and retries once. A second failure shows an
    /// error and returns null, and callers must check for that null.
    /// </summary>
    private IDocument SaveDraft(IPlugin plugin, string name)
    {
      if (plugin == null)
        throw new ArgumentNullException("plugin");

      ITemplate template = plugin.Template;
      // The plugin's runtime type alone picks the Excel branch here, and it also picks the
      // metadata branch at the end of the method.
      bool isExcel = plugin is IExcelPlugin;
      DraftType draftType;
      string extension;

      if (isExcel)
      {
        draftType = DraftType.ExcelDraft;
        Microsoft.Office.Excel.ExcelWorkbook.SaveFormat saveFormat = FileFormatProvider.GetExcelSaveFormat(this.Context.SaveFormat);
        extension = Microsoft.Office.FileFormatHelpers.ToFileExtension(saveFormat);
      }
      else
      {
        draftType = DraftType.NormalDraft;
        Microsoft.Office.Word.WordDocument.SaveFormat saveFormat = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);
        extension = Microsoft.Office.FileFormatHelpers.ToFileExtension(saveFormat);
      }
      // This constructor also receives the plugin and template, unlike the one used by Save, which
      // receives a source filename.
      DocumentProviderData dpd = new DocumentProviderData(name, draftType, plugin, template);

      dpd.Extension = extension;

      IDocument returnValue;
      // The first attempt uses the folder currently in Context.
      try
      {
        returnValue = AddToDocumentProvider(dpd);
      }
      catch (PathTooLongException)
      {
        // The replacement folder provider is stored in the shared Context. It is not restored, so
        // later saves by any operation also go to this folder.
        this.Context.FolderProvider = new Folder(Oblavel.BRIDATO.IO.BridatoPaths.MyActiveProjectsPath);

        try
        {
          // The retry uses the same dpd, so only the folder part of the path changes.
          returnValue = AddToDocumentProvider(dpd);
        }
        catch (PathTooLongException)
        {
          MessageBox.Show("The new draft's name resulted in a path that was too long. Please use a shorter folder path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
          return null;
        }

        // This warning is reached only after the retry succeeds, and it reports the filename the
        // provider chose in the fallback folder.
        MessageBox.Show("The new draft's name resulted in a path that was too long.\r\n\r\nIt has been saved to \"" + returnValue.Filename + '"', "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }

      // Excel drafts are always typed ThreePageWordFormDraft. This branch needs
      // Context.CurrentProject to be set, because its ID is read without a check.
      if (isExcel)
      {
        returnValue.TemplateCode = plugin.Template.TemplateCode;
        returnValue.Type = DocumentTypeFormatter.ToString(DocumentType.ThreePageWordFormDraft);
        returnValue.Comments = String.Empty;
        returnValue.CreationVersion = CustomDocumentProperties.CreationVersionCurrentValue;
        // Unlike Save, this path reads the project ID unconditionally, so SaveDraft must not be
        // called without an open project.
        returnValue.ProjectID = this.Context.CurrentProject.ID.ToString();
      }
      else
      {
        // GroupA maps to WordFormDraft, GroupE to ThreePageWordFormDraft, and every other assembly
        // type to WordDraft. The WordForm start value is always overwritten. This mapping matches
        // MergeLivery's mapping and the three types CheckDocumentType accepts, so the three must
        // change together.
        DocumentType docType = DocumentType.WordForm;

        // Existing, New, OldNew and the default case all give the same result.
        switch (plugin.Template.AssemblyType)
        {
          case AssemblyType.Existing:
            docType = DocumentType.WordDraft;
            break;

          case AssemblyType.New:
            docType = DocumentType.WordDraft;
            break;

          case AssemblyType.GroupA:
            docType = DocumentType.WordFormDraft;
            break;

          case AssemblyType.GroupE:
            docType = DocumentType.ThreePageWordFormDraft;
            break;

          case AssemblyType.OldNew:
            docType = DocumentType.WordDraft;
            break;
          default:
            docType = DocumentType.WordDraft;
            break;
        }

        // Stamps the same fields as the Excel branch, plus CreationVersion set to the current
        // value, so any document made here records the version that created it.
        returnValue.TemplateCode = plugin.Template.TemplateCode;
        returnValue.Type = DocumentTypeFormatter.ToString(docType);
        returnValue.Comments = string.Empty;
        returnValue.CreationVersion = CustomDocumentProperties.CreationVersionCurrentValue;
        returnValue.ProjectID = this.Context.CurrentProject.ID.ToString();
      }

      return returnValue;
    }

    /// <summary>
    /// Registers a produced final. The produced file's path goes in as the name and the source
    /// document's path as the filename. The Final draft type gets no extension override in Save. A
    /// too-long path shows an error and returns null, with no fallback folder, unlike SaveDraft.
    /// </summary>
    private IDocument SaveFinal(ITemplate template, string name, IDocument document, DocumentType doctype)
    {
        // doctype comes from the caller: WordFormFinal for Excel finals and Final for Word finals.
        DocumentSaveAttribs attribs = new DocumentSaveAttribs(name, DraftType.Final, document.Filename, template.TemplateCode, doctype);
        IDocument returnValue;

        // Only PathTooLongException is caught. Any other registration failure goes to the work
        // method and on to its progress panel wrapper.
        try
        {
            returnValue = Save(attribs);
        }
        catch (PathTooLongException)
        {
            MessageBox.Show("The new final's name resulted in a path that was too long. Please use a shorter folder path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return null;
        }

        return returnValue;
    }

    /// <summary>
    /// Registers the PDF from a checked draft under draft type CheckedDraft and document type
    /// NormalDraft. Save sets no extension for CheckedDraft.
    /// </summary>
    private IDocument SaveCheckedDraft(ITemplate template, string name, IDocument document)
    {
        // name is the produced temp PDF path and document.Filename is the draft that was checked.
        DocumentSaveAttribs attribs = new DocumentSaveAttribs(name, DraftType.CheckedDraft, document.Filename, template.TemplateCode, DocumentType.NormalDraft);
        try
        {
            return Save(attribs);
        }
        catch (PathTooLongException)
        {
            MessageBox.Show("The new draft's name resulted in a path that was too long. Please use a shorter folder path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return null;
        }
    }

    /// <summary>
    /// Registers the Word output of a checked draft as a WorkingDraft, which makes Save give it a
    /// Word extension from Context.SaveFormat, typed WordDraft.
    /// </summary>
    private IDocument SaveWorkingDraft(ITemplate template, string name, IDocument document)
    {
        // The WordDraft type makes the result acceptable to CheckDocumentType as a source for a
        // final.
        DocumentSaveAttribs attribs = new DocumentSaveAttribs(name, DraftType.WorkingDraft, document.Filename, template.TemplateCode, DocumentType.WordDraft);
        try
        {
            return Save(attribs);
        }
        catch (PathTooLongException)
        {
            MessageBox.Show("The new draft's name resulted in a path that was too long. Please use a shorter folder path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return null;
        }
    }

    /// <summary>
    /// Registers a merged custom template. name is the merged temp file and filename is the
    /// template file path supplied by the caller. Save leaves the extension unset for the
    /// CustomTemplate draft type.
    /// </summary>
    private IDocument SaveCustomTemplate(ITemplate template, string name, string filename, bool fromDraft)
    {
        // Both the draft type and the document type are CustomTemplate.
        DocumentSaveAttribs attribs = new DocumentSaveAttribs(name, DraftType.CustomTemplate, filename, template.TemplateCode, DocumentType.CustomTemplate);
        try
        {
            return Save(attribs);
        }
        catch (PathTooLongException)
        {
            MessageBox.Show("The new custom template's name resulted in a path that was too long. Please use a shorter folder path.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return null;
        }
    }

    /// <summary>
    /// Reopens a saved custom template in Word read-write, disables track changes while it updates
    /// every bookmark with chevrons, restores tracking, and saves. With fromDraft true the bookmark
    /// loop is skipped and the document is only re-saved. Save runs after the unprotect scope has
    /// closed.
    /// </summary>
    private static void InsertChevronsIntoCustomTemplate(bool fromDraft, IDocument newDocument)
    {
        // Each using scope is disposed in reverse order, so the document closes before the
        // reading-mode option and the Word process are released.
        using (WordApplication word = new WordApplication(WordApplication.StartupKind.WordProcessWithAppLiveryHelper))
        {
            // Reading mode is turned off for the duration, so the document opens in an editable
            // view.
            using (word.Options.TemporaryDisableAllowReadingMode())
            {
                using (WordDocument document = word.OpenDocument(newDocument.Filename, FileAccess.ReadWrite))
                {
                    using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                    {
                        using (SecureString ss = SecurityUtilities.SS())
                        {
                            using (document.TemporaryUnprotect(ss))
                            {
                                // The current tracking state is captured, so it is restored
                                // exactly, whether it was on or off.
                                bool lastTrackChanges = document.TrackRevisions;

                                // Tracking is switched off so the bookmark rewrites are not
                                // recorded as revisions in the template.
                                if (lastTrackChanges)
                                    document.TrackRevisions = false;
                                // Every bookmark in the document is passed by name to
                                // UpdateBookmarkWithChevrons.
                                if (!fromDraft)
                                    foreach (WordBookmark wdBmk in document.Bookmarks)
                                        document.UpdateBookmarkWithChevrons(wdBmk.Name);
                                // Tracking is turned back on only if it was on before.
                                if (lastTrackChanges)
                                    document.TrackRevisions = true;
                            }

                            // Save is inside the SecureString scope but after TemporaryUnprotect
                            // has been disposed.
                            document.Save();
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Charges the template's document units against the license by reserving template.DocUnits and
    /// committing the reservation. Any failure, whether an exception or a Commit that returns
    /// false, deletes the generated output file, writes the exception to the trace and rethrows to
    /// the caller. It is called only after a final has been registered. Only the file is deleted
    /// here.
    /// </summary>
    private static void UpdateDUs(ITemplate template, IDocument newDocument)
    {
      try
      {
        // DocUnits is converted to double for Reserve, and the returned reservation object is what
        // Commit needs.
        object duResID = LicenseManager.Units.Reserve(Convert.ToDouble(template.DocUnits));
        // A false result from Commit becomes a LicenseException, so it follows the same
        // delete-and-rethrow path as a thrown failure.
        if (!LicenseManager.Units.Commit(duResID))
        {
          throw new LicenseException("An unspecified exception occurred.");
        }
      }
      catch (Exception e)
      {
        // The final is removed from disk before rethrowing, so a failed charge does not leave a
        // produced final file behind.
        File.Delete(newDocument.Filename);
        
        Trace.WriteLine(new String('_', 80));
        Trace.WriteLine(e);

        // A bare throw keeps the original stack trace for the caller's handler.
        throw;
      }
    }

    /// <summary>
    /// The team is chosen on the calling thread before any progress is shown. A null list means the
    /// selection was cancelled, and nothing further happens.
    /// </summary>
    internal void CreateDraftFromCustomTemplate(IWAPlugin plugin, IDocument customTemplate)
    {
        // See GetTeamListWithoutDuplicates: it throws if a selected party is missing.
        List<ITeamMember> team = GetTeamListWithoutDuplicates(plugin);
        if (team == null) return;

        // The work runs inside the progress panel, with the team captured by the lambda.
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateDraftFromCustomTemplate_Work(plugin, customTemplate, team));
    }

    /// <summary>
    /// Builds a working draft from an existing custom template. It decrypts the working draft
    /// livery, converts the custom template to a changes-accepted 2003 XML temp file, lets the
    /// plugin assemble a draft from it, strips the first section, optionally runs a variance check,
    /// merges the result into the livery under a generated draft name, registers it with SaveDraft
    /// and raises CreateDocument. A livery decrypt failure, a plugin cancel or an empty check
    /// result ends it silently.
    /// </summary>
    private void CreateDraftFromCustomTemplate_Work(IWAPlugin plugin, IDocument customTemplate, List<ITeamMember> team)
    {
        ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_Working_Draft);

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Initializing);
        // dp is built and given dialogs, but the assembly below is done by the plugin and
        // MergeLivery.
        DraftProduction dp = new DraftProduction(Context);
        dp.Dialogs = new UserInterface.Dialogs(Context);

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Gathering_information);

        // GetTempPath's folder is created if absent. The generated draft filename is placed in
        // this folder.
        String tempLocation = Path.GetTempPath();
        Directory.CreateDirectory(tempLocation);

        ITemplate template = plugin.Template;
        // isHybrid is true when the template code starts with any of three fixed prefixes. For
        // example, a code beginning "B163" gives true. CreateCustomTemplateFromDraft_Work repeats
        // the same test, so the two lists must stay alike.
        bool isHybrid = false;
        if ((template.TemplateCode.StartsWith("B161") ||
                template.TemplateCode.StartsWith("B163") ||
                template.TemplateCode.StartsWith("B611")))
        {
            isHybrid = true;
        }

        // The livery name from the provider for the template's assembly code is resolved under
        // Paths.LiveryPath before decryption.
        string liveryName = System.IO.Path.Combine(Oblavel.BRIDATO.Utilities.Paths.LiveryPath,
            Context.LiveryProvider.WorkingDraftLivery(template.AssemblyCode));
        Oblavel.BRIDATO.Utilities.TemporaryFile liveryTempFile;
        // The decrypted livery is a TemporaryFile. It is used later by MergeLivery and disposed
        // after the merge.
        bool decrypted = Context.LiveryProvider.Decrypt(liveryName, out liveryTempFile);
        if (!decrypted)
        {
            return;
        }

        // It starts as the custom template's path and is reassigned to the plugin's output path
        // below.
        string wordOutputFilename = customTemplate.Filename;
        // GetTempFileName creates an empty file, which SaveAs then overwrites with the converted
        // template.
        string tempDocx = Path.GetTempFileName();

        try
        {
            // The custom template is opened read-only and saved under a different path, so its own
            // file is not altered by the unprotect or the change acceptance.
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.WordProcessWithAppLiveryHelper))
            {
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    using (WordDocument wordDocument = word.OpenDocument(wordOutputFilename, FileAccess.Read))
                    {
                        using (SecureString ss = SecurityUtilities.SS())
                        {
                            // Unprotecting and accepting all changes gives the plugin a document
                            // with no pending revisions.
                            wordDocument.Unprotect(ss);
                            wordDocument.AcceptAllChanges();

                            // The 2003 XML format is the one PageSizeCorrector.Fixup and the
                            // plugin read next.
                            wordDocument.SaveAs(tempDocx, WordDocument.SaveFormat.Format2003DocXml);
                        }
                    }
                }
            }

            // Fixup runs after Word has closed the file, so no handle is open while it rewrites
            // the file.
            PageSizeCorrector.Fixup(tempDocx, true);

            // The plugin reads the converted template from this stream and returns the path of the
            // draft it wrote, or null if one of its dialogs was cancelled.
            using (FileStream fs = new FileStream(tempDocx, FileMode.Open))
            {
                wordOutputFilename =
                    plugin.AssembleCustomDraftWA(fs, team, isHybrid);

                // Returning here still runs the finally block, so tempDocx is deleted on cancel
                // too.
                if (wordOutputFilename == null)
                {
                    // some dialog box canceled
                    return;
                }
            }
        }
        finally
        {
            // The converted copy is deleted whether assembly succeeded, was cancelled or threw.
            File.Delete(tempDocx);
        }

        // The Word save format is read once and used for both the draft filename extension and
        // MergeLivery.
        Microsoft.Office.Word.WordDocument.SaveFormat wdformat = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);
        // The plugin output is treated as RTF text. Its first section is removed and the file is
        // overwritten in place, so later steps read the trimmed version.
        string rtfText = File.ReadAllText(wordOutputFilename);
        rtfText = Oblavel.BRIDATO.RTF.Rtf.RemoveFirstSection(rtfText);
        File.WriteAllText(wordOutputFilename, rtfText);

        // This user setting decides whether the trimmed draft is compared against the template's
        // original RTF. vcFile is created either way and is used as input only when the check
        // runs.
        bool varianceCheckCustomDrafts = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.VarianceCheckAllDraftsFromCustomTemplates;
        string vcFile = System.IO.Path.GetTempFileName();
        if (varianceCheckCustomDrafts)
        {
            // Forms skip the locked-variables progress text, because IsForm also makes the checker
            // ignore changes.
            bool ignoreSection = template.IsForm();
            if (!ignoreSection)
                ProgressPanelUtils.SetProgressText(ProgressPanelText.Dealing_with_locked_variables);
            // The plugin's original RTF is decrypted to a temp file, and the using block disposes
            // it right after the check.
            using (Oblavel.BRIDATO.Utilities.TemporaryFile tempRtfFile = GetRTFFromPlugin(template.TemplateCode))
            {

                // Arguments in order: isClean false (so InlineChanges becomes true), isWordOutput
                // true (track changes, via CheckedDraftDoc), removeFirstSection false (the section
                // was already removed above) and wantLivery false (so Assembly becomes -1).
                if (
                    !DoCheckedDraftVarianceCheck(
                        tempRtfFile.Name,
                        wordOutputFilename,
                        template,
                        false,
                        vcFile,
                        true,
                        false,
                        false
                    )
                )
                {
                    // An empty checker result ends the operation with no draft created and no
                    // message.
                    return;
                }
            }
        }

        bool isExcel = false;
        int autoNumber;
        // CheckAutoNumber reports whether the plugin is Excel and which auto number to use, and
        // both feed the draft filename.
        Oblavel.BRIDATO.Domain.Plugins.PluginHelpers.CheckAutoNumber(plugin, out isExcel, out autoNumber);

        // The draft filename sits in the temp folder and carries the Word extension for the
        // current save format. The name depends on the template code, whether the template is a
        // form, the Excel flag and the auto number.
        String draftFilename = DocumentUtilities.GetDraftFileName(
            template.TemplateCode,
            tempLocation,
            Microsoft.Office.FileFormatHelpers.ToFileExtension(wdformat),
            template.IsForm(),
            isExcel,
            autoNumber);
        // With the variance check on, the checked output in vcFile is merged. Otherwise the
        // trimmed plugin output is merged.
        string inputFile = varianceCheckCustomDrafts ? vcFile : wordOutputFilename;
        // The default tracking preference is passed in, but MergeLivery can replace or force it
        // off depending on the assembly type.
        bool trackChangesPreference = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments;

        // The merge writes the finished draft to draftFilename, which SaveDraft then receives as
        // the draft's name.
        MergeLivery(
            inputFile,
            liveryTempFile.Name,
            template,
            trackChangesPreference,
            Context.CurrentProject,
            draftFilename,
            wdformat);

        // The decrypted livery is released only after the merge has read it.
        liveryTempFile.Dispose();

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Saving_Document);
        // SaveDraft may return null after a path-too-long failure, and then no event is raised.
        IDocument newDocument = SaveDraft(plugin, draftFilename);

        // The event is also skipped when it has no subscribers. It always reports WordDraft,
        // whatever type SaveDraft stamped.
        if (newDocument != null && CreateDocument != null)
        {
            CreateDocument(this, new CreateDraftDocumentEventArgs(newDocument, DocumentType.WordDraft, plugin.Template, plugin));
        }
    }

    /// <summary> Create draft from plug-in data. </summary>
    public void CreateDraft(IPlugin plugin)
    {
        // The party selection is made before the progress panel opens. A null team means the user
        // cancelled, and the method returns without doing any work.
        List<ITeamMember> team = GetTeamListWithoutDuplicates(plugin);
        if (team == null) return;

        // CreateDraft_Work runs under the progress panel with the captured plugin and team.
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateDraft_Work(plugin, team));
    }

    /// <summary>
    /// Produces a draft through DraftProduction, using the Excel path for Excel plugins and the
    /// IWAPlugin path for the rest. Each path writes the produced file's path into workingDraft.
    /// That path is registered with SaveDraft, and CreateDocument is raised when the save succeeds.
    /// </summary>
    private void CreateDraft_Work(IPlugin plugin, List<ITeamMember> team)
    {
        ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_Working_Draft);

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Initializing);
        DraftProduction dp = new DraftProduction(Context);
        dp.Dialogs = new UserInterface.Dialogs(Context);

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Gathering_information);

        string workingDraft;

        // The as-cast picks the route: an IExcelPlugin goes to ProduceExcelDraft.
        IExcelPlugin excelPlugin = plugin as IExcelPlugin;
        if (excelPlugin != null)
        {
            dp.ProduceExcelDraft(team, excelPlugin, out workingDraft);
        }
        else
        {
            // Every other plugin is passed as IWAPlugin to DraftProduction.CreateDraft.
            dp.CreateDraft(team, plugin as IWAPlugin, out workingDraft);
        }

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Saving_Document);

        // workingDraft becomes the draft's name in DocumentProviderData.
        IDocument newDocument = SaveDraft(plugin, workingDraft);

        if (newDocument != null && CreateDocument != null)
        {
            CreateDocument(this, new CreateDraftDocumentEventArgs(newDocument, DocumentType.WordDraft, plugin.Template, plugin));
        }
    }

    /// <summary> Create a custom template from document. </summary>
    /// <param name="document">   The document. </param>
    /// <param name="templateFile"> The template file. </param>
    /// <param name="plugin"> The plugin. </param>
    public void CreateCustomTemplateFromDraft(IDocument document, string templateFile, IWAPlugin plugin)
    {
        // The warning form is shown only when the setting asks for it. Any result other than OK
        // abandons the operation before the progress panel opens.
        if (CustomUserSettings.Instance.DisplayCustomTemplateWarningForm)
        {
            using (CustomTemplateWarningForm form = new CustomTemplateWarningForm())
            {
                if (form.ShowDialog() != DialogResult.OK)
                    return;
            }
        }
        // The work runs in the progress panel. No exception handling is added here.
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateCustomTemplateFromDraft_Work(document, templateFile, plugin));
    }

    /// <summary>
    /// Turns an existing draft into a custom template. It copies the decrypted custom template
    /// livery into vcTempFile, saves the draft as RTF without livery, lets the plugin derive
    /// template RTF from it, merges that RTF into vcTempFile with the plugin's project data, then
    /// registers vcTempFile with SaveCustomTemplate. A livery decrypt failure throws, unlike the
    /// draft path, which returns silently.
    /// </summary>
    private void CreateCustomTemplateFromDraft_Work(IDocument document, string templateFile, IWAPlugin plugin)
    {
        // vcTempFile receives the livery and then the merged result, and it is what gets
        // registered.
        string vcTempFile = System.IO.Path.GetTempFileName();

        string tempLocation = Path.GetTempPath();

        ITemplate template = plugin.Template;
        string liveryName = Context.LiveryProvider.CustomTemplateLivery(template.AssemblyCode);
        Oblavel.BRIDATO.Utilities.TemporaryFile liveryTempFile;
        // The livery is decrypted into a TemporaryFile. Its bytes are copied out and the temp file
        // is disposed in the finally block, even if the copy fails.
        bool decrypted = Context.LiveryProvider.Decrypt(liveryName, out liveryTempFile);
        if (!decrypted)
        {
            throw new InvalidOperationException("failed to decrypt Custom Template Livery");
        }
        try
        {
            // The whole livery is copied byte for byte, so the later merge works on a private
            // copy.
            File.WriteAllBytes(vcTempFile, liveryTempFile.ReadAllBytes());
        }
        finally
        {
            liveryTempFile.Dispose();
        }

        string customTemplateRtf = null;
        ProjectData projectData = new ProjectData();
        // ProjectData is filled by the plugin and passed to MergeLiveryCustomTemplate below.
        plugin.AddProjectData(projectData);

        string tempFilename = Path.GetTempFileName();

        try
        {
            // The draft is written as RTF without its livery into tempFilename, and the plugin
            // reads that file through the stream.
            Oblavel.BRIDATO.Word.WordAutomation.SaveRtfNoLivery(document.Filename, tempFilename);
            using (FileStream fs = new FileStream(tempFilename, FileMode.Open))
            {
                bool isHybrid = false;
                if ((template.TemplateCode.StartsWith("B161") ||
                     template.TemplateCode.StartsWith("B163") ||
                     template.TemplateCode.StartsWith("B611")))
                {
                    isHybrid = true;
                }
                // The plugin returns the path of the template RTF, or null when its dialog was
                // cancelled.
                customTemplateRtf = plugin.CreateCustomTemplatefromDraft(fs, isHybrid);
            }
        }
        finally
        {
            File.Delete(tempFilename);
        }

        // A null result means the user cancelled inside the plugin.
        if (customTemplateRtf == null)
        {
            // dialog box cancelled
            return;
        }

        // A plain DraftProduction is enough here, because the merge opens no dialogs.
        DraftProduction dp = new DraftProduction(Context);

        Microsoft.Office.Word.WordDocument.SaveFormat format = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);
        // The template RTF is merged into the livery copy in vcTempFile, with the true argument
        // and the Word save format from Context.
        dp.MergeLiveryCustomTemplate(customTemplateRtf, vcTempFile, template, true, projectData, format);
        // The plugin's RTF is deleted as soon as the merge has consumed it.
        File.Delete(customTemplateRtf);

        try
        {
            // vcTempFile is passed as the name and templateFile as the filename. It is deleted in
            // the finally block right after, so the registered document must not depend on that
            // temp path still existing.
            IDocument newDocument = SaveCustomTemplate(template, vcTempFile, templateFile, true);

            if (newDocument != null)
            {
                Log.LogCreateCustomTemplate(template.TemplateCode, true);

                // FromDraft is set on the event arguments, so handlers can tell this source apart
                // from CreateCustomTemplate.
                if (CreateDocument != null)
                    CreateDocument(this, new CreateDocumentEventArgs(newDocument, DocumentType.CustomTemplate, template) { FromDraft = true });
            }
        }
        finally
        {
            // The merged temp file is deleted whether or not registration succeeded.
            File.Delete(vcTempFile);
        }
    }

    /// <summary>
    /// Same warning gate as CreateCustomTemplateFromDraft: anything but OK from the form stops
    /// before any work starts.
    /// </summary>
    internal void CreateCustomTemplate(IWAPlugin plugin, string templateFile)
    {
        // The setting is read each time, so a change takes effect on the next call.
        if (CustomUserSettings.Instance.DisplayCustomTemplateWarningForm)
        {
            using (CustomTemplateWarningForm form = new CustomTemplateWarningForm())
            {
                if (form.ShowDialog() != DialogResult.OK)
                    return;
            }
        }
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateCustomTemplate_Work(plugin, templateFile));
    }

    /// <summary>
    /// Builds a custom template straight from the plugin's original RTF, with no project data. It
    /// copies the decrypted original RTF to strTemp and the decrypted livery to tempFilename,
    /// merges the RTF into the livery copy, registers the result, puts chevrons into every
    /// bookmark, logs the creation and raises CreateDocument.
    /// </summary>
    private void CreateCustomTemplate_Work(IWAPlugin plugin, string templateFile)
    {
        DraftProduction dp = new DraftProduction(Context);
        UserInterface.Dialogs dialogs = new UserInterface.Dialogs(Context);
        dp.Dialogs = dialogs;

        string tempFilename = Path.GetTempFileName();

        ITemplate template = plugin.Template;
        // The livery name comes from the template's assembly code.
        string liveryName = Context.LiveryProvider.CustomTemplateLivery(template.AssemblyCode);
        Oblavel.BRIDATO.Utilities.TemporaryFile liveryTempFile;
        bool decrypted = Context.LiveryProvider.Decrypt(liveryName, out liveryTempFile);

        // strTemp holds a plain copy of the decrypted original RTF, so the TemporaryFile can be
        // disposed before the merge.
        String strTemp = System.IO.Path.GetTempFileName();
        using (TemporaryFile tf = GetRTFFromPlugin(plugin))
        {
            File.WriteAllBytes(strTemp, tf.ReadAllBytes());
        }

        // The livery bytes go into tempFilename, which the merge then fills and which is
        // registered below.
        File.WriteAllBytes(tempFilename, liveryTempFile.ReadAllBytes());
        Microsoft.Office.Word.WordDocument.SaveFormat format = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);

        // An empty ProjectData is passed, so the template carries no project-specific values.
        dp.MergeLiveryCustomTemplate(strTemp, tempFilename, template, true, new ProjectData(), format);

        // SaveCustomTemplate returns null on a too-long path, and then chevrons, logging and the
        // event are all skipped.
        IDocument newDocument = SaveCustomTemplate(template, tempFilename, templateFile, false);

        if (newDocument != null)
        {
            // fromDraft is false here, so every bookmark in the registered file is rewritten with
            // chevrons.
            InsertChevronsIntoCustomTemplate(false, newDocument);

            Log.LogCreateCustomTemplate(template.TemplateCode, false);

            if (CreateDocument != null)
                CreateDocument(this, new CreateDocumentEventArgs(newDocument, DocumentType.CustomTemplate, template));
        }
    }

    /// <summary>
    /// Runs CreateExcelFinal_Work in the progress panel. Exceptions it does not catch itself are
    /// not caught here either.
    /// </summary>
    internal void CreateExcelFinal(IDocument document, ITemplate template, bool insertSignature)
    {
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateExcelFinal_Work(document, template, insertSignature));
    }

    /// <summary>
    /// Produces a final from an Excel-based document. FinalProduction generates the output stream;
    /// two known exception types show their message and return. On success the stream's file path
    /// is registered as a WordFormFinal, document units are charged and CreateDocument is raised.
    /// An unsuccessful result shows a generic error naming the template code and the source file.
    /// </summary>
    private void CreateExcelFinal_Work(IDocument document, ITemplate template, bool insertSignature)
    {
        if (document == null)
            throw new ArgumentNullException("document");
        if (template == null)
            throw new ArgumentNullException("template");

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_Final);

        FinalProduction fp = new FinalProduction(Context);
        fp.Dialogs = new UserInterface.Dialogs(Context);

        ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_PDF);

        Stream temporaryFile;
        bool success = false;

        try
        {
            // temporaryFile is assigned only through this call, and it is read only when success
            // is true.
            success = fp.GenerateExcelFinal(document, out temporaryFile, insertSignature);
        }
        catch (Oblavel.BRIDATO.Word.NovaPdfException exn)
        {
            MessageBox.Show(exn.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return;
        }
        catch (Microsoft.Office.Excel.ExcelApplicationException exn)
        {
            Tracing.WriteException(exn);

            MessageBox.Show(exn.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

            return;
        }

        if (!success)
        {
            MessageBox.Show(
              "An unexpected error occurred trying to produce the " + template.TemplateCode + " final from" +
              "\r\n\"" + document.Filename + "\".",
              "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        else
        {
            // GenerateExcelFinal must return a FileStream here. Its Name gives the path that
            // SaveFinal registers, and with any other stream type the as-cast yields null and
            // reading Name throws.
            string finalFilename = (temporaryFile as FileStream).Name;
            // The stream is closed before registration, so no handle stays open on the file during
            // SaveFinal and the unit charge.
            temporaryFile.Close();

            // It is registered as WordFormFinal, while the event below reports Final.
            IDocument newDocument = SaveFinal(template, finalFilename, document, DocumentType.WordFormFinal);

            if (newDocument != null)
            {
                // Units are charged only once the final is registered. A charge failure deletes
                // the file and rethrows.
                UpdateDUs(template, newDocument);

                if (CreateDocument != null)
                    CreateDocument(this, new CreateDocumentEventArgs(newDocument, DocumentType.Final, template));
            }
        }
    }

    /// <summary>
    /// Runs CreateFinalV3_Work in the progress panel, without the catch-all wrapper that
    /// CreateFinal adds.
    /// </summary>
    internal void CreateFinalV3(IDocument document, ITemplate template, VarianceCheckFormat VCfmt, bool insertSignature)
    {
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () => CreateFinalV3_Work(document, template, VCfmt, insertSignature));
    }

    /// <summary>
    /// Produces a PDF final for form templates: DoVarianceCheckV3GFormConvert throws for any other
    /// template. It saves the source as 2003 XML, fixes page size, optionally appends a signature
    /// page, runs a one-document variance check, sets headers, properties and sidebar, prints to
    /// PDF, adds signatures and protects the PDF, then registers it and charges units. The three
    /// temp files are deleted in finally on every exit.
    /// </summary>
    private void CreateFinalV3_Work(IDocument document, ITemplate template, VarianceCheckFormat VCfmt, bool insertSignature)
    {
        if (document == null)
            throw new ArgumentNullException("document");
        if (template == null)
            throw new ArgumentNullException("template");

        // GetTempFileName creates an empty .tmp file, which is renamed so the output carries a
        // .pdf extension. For example, "tmp1A2B.tmp" becomes "tmp1A2B.tmp.pdf", and the finally
        // block deletes that new name.
        String tempFile = System.IO.Path.GetTempFileName();
        String tempPdfFile = tempFile + ".pdf";
        File.Move(tempFile, tempPdfFile);

        string originalFile = document.Filename;
        // The page count after the signature page is inserted, plus any offset from
        // ModifySignatureFields. For example, 4 pages plus a returned 1 gives 5, the page passed
        // to AddDigitalSignatures.
        int signaturePageLocation = 0;

        string tempRtfFile = Path.GetTempFileName();
        string tempFinalFile = Path.GetTempFileName();

        try
        {
            ProgressPanelUtils.SetProgressText(ProgressPanelText.Preparing_Final);
            // One Word process serves every open, print and save in this method, and it is
            // disposed before registration.
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.WordProcessWithAppLiveryHelper))
            {
                Oblavel.BRIDATO.Word.WordAutomation.AddCustomDictionary(word);

                ProgressPanelUtils.SetProgressText(ProgressPanelText.Opening_document);
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    // The original is opened with write access but only saved under tempFinalFile,
                    // so the conversion happens on the copy.
                    using (WordDocument wordDocument = word.OpenDocument(originalFile, FileAccess.Write))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            wordDocument.SaveAs(tempFinalFile, WordDocument.SaveFormat.Format2003DocXml);
                        }
                    }
                }

                // Fixup runs after Word has closed the XML copy.
                PageSizeCorrector.Fixup(tempFinalFile, true);

                // The signature page is added to the copy, and its page count is read after Save.
                if (insertSignature)
                {
                    using (word.Options.TemporaryDisableAllowReadingMode())
                    {
                        using (WordDocument wordDocument = word.OpenDocument(tempFinalFile, FileAccess.Write))
                        {
                            using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                            {
                                wordDocument.InsertDigitalSignaturePage();
                                wordDocument.Save();
                                // NumberOfPages is read after the insert, so it includes the new
                                // signature page.
                                signaturePageLocation = wordDocument.Stats.NumberOfPages;
                            }
                        }
                    }
                }

                // The progress text is changed only for non-form templates. The guard in
                // DoVarianceCheckV3GFormConvert means this path only succeeds for forms.
                bool isIgnoreSection = template.IsForm();
                if (!isIgnoreSection)
                    ProgressPanelUtils.SetProgressText(ProgressPanelText.Dealing_with_locked_variables);

                // On an empty checker result the method returns without a message. The finally
                // block still deletes the temp files.
                if (!DoVarianceCheckV3GFormConvert(tempFinalFile, template, VCfmt, tempRtfFile))
                {
                    return;
                }

                ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_Final);
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    using (WordDocument finalDoc = word.OpenDocument(tempRtfFile, FileAccess.ReadWrite))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            Oblavel.BRIDATO.Utilities.Constants.DocumentType DOC_TYPE;
                            Oblavel.BRIDATO.Word.PrintMode pMode;
                            // AssemblyCode is compared against integer casts of AssemblyType.
                            // WordForm gives WordFormFinal in portrait, WordFormLandscape gives
                            // WordFormLandscapeFinal in landscape,
                            // MixedPageOrientationPortraitLandscape gives Final in mixed mode, and
                            // any other code gives Final in portrait.
                            switch (template.AssemblyCode)
                            {
                                case (int)AssemblyType.WordForm:
                                    DOC_TYPE = DocumentType.WordFormFinal;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Portrait;
                                    break;
                                case (int)AssemblyType.WordFormLandscape:
                                    DOC_TYPE = DocumentType.WordFormLandscapeFinal;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Landscape;
                                    break;
                                case (int)AssemblyType.MixedPageOrientationPortraitLandscape:
                                    DOC_TYPE = DocumentType.Final;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Mixed;
                                    break;
                                default:
                                    DOC_TYPE = DocumentType.Final;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Portrait;
                                    break;
                            }

                            // Headers, built-in properties and sidebar text are set before
                            // UpdateFields, so fields refresh against the values just written.
                            Oblavel.BRIDATO.Word.WordAutomation wordAutomation = new Oblavel.BRIDATO.Word.WordAutomation(finalDoc);

                            wordAutomation.SetHeadersAndFooters(template);
                            wordAutomation.SetBuiltinProperties(template, DOC_TYPE);
                            wordAutomation.AddSideBarText(template);
                            wordAutomation.UpdateFields();

                            if (insertSignature)
                            {
                                // Here the value returned by ModifySignatureFields is added to the
                                // page location. CreateFinal_Work ignores that value.
                                signaturePageLocation += wordAutomation.ModifySignatureFields();
                            }

                            ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_PDF);
                            finalDoc.Save();

                            try
                            {
                                // A using statement accepts null and then disposes nothing. The
                                // compatibility scope is entered only for formats other than
                                // OneVCOneDoc, and it covers just the PDF print.
                                using (IDisposable _ =
                                  (VCfmt == VarianceCheckFormat.OneVCOneDoc) ?
                                    null : finalDoc.CompatibilityOptions.EnforceBalanceSBCSAndDBCS())
                                {
                                    wordAutomation.PrintToPdf(word, tempPdfFile, pMode);
                                }

                                if (insertSignature)
                                {
                                    // autoByPass is false only for GroupE templates.
                                    // CreateFinal_Work always passes true.
                                    bool autoByPass = template.AssemblyType != AssemblyType.GroupE;
                                    DigitalSignatures.AddDigitalSignatures(
                                        tempPdfFile,
                                        signaturePageLocation,
                                        autoByPass);
                                }

                                // should always be at the end of all additions to the PDF!
                                PdfProtection.Protect(tempPdfFile, SecurityUtilities.SS(), PdfProtection.Permissions.Print);
                            }
                            catch (Exception exn)
                            {
                                // Any failure while printing, signing or protecting is traced, the
                                // partial PDF is cleaned up, and the user sees a message.
                                // Returning skips registration, while the finally block still
                                // deletes the temp files.
                                Trace.WriteLine(new String('_', 80));
                                Trace.WriteLine(exn);

                                // The PDF cleanup call receives the temp PDF path before any
                                // message is shown.
                                NovaPdf.Cleanup(tempPdfFile);

                                string message = exn.Message;

                                // Only a PdfReaderException carrying a DebugLog replaces the raw
                                // exception message with the error-log message.
                                if (exn is Oblavel.PDF.PdfReaderException)
                                {
                                    Oblavel.PDF.PdfReaderException pdfExn = (Oblavel.PDF.PdfReaderException)exn;
                                    if (pdfExn.DebugLog != null)
                                    {
                                        // The log copy sits beside the original document, and
                                        // FileName.GetUniqueName picks the target name from that
                                        // base. The temporary log is deleted after copying.
                                        string filename = Path.ChangeExtension(originalFile, DebugExtension);
                                        File.Copy(pdfExn.DebugLog.FileName,
                                                  FileName.GetUniqueName(filename, FileName.Type.LocalSystem), true);
                                        File.Delete(pdfExn.DebugLog.FileName);

                                        message = "An unexpected error occurred while creating the final document." + "\r\n\r\n" +
                                              "The DORVIVIO Contract Documents software created an error log at \"" + filename + "\"." + "\r\n\r\n" +
                                              "Please contact DORVIVIO Technical Support.";
                                    }
                                }
                                // ShowMessageBox marshals onto the parent's UI thread when needed.
                                ShowMessageBox(message);

                                return;
                            }
                        }
                    }
                }
            }

            // tempPdfFile is registered here and then deleted in the finally block, so
            // registration must not depend on the temp path afterwards.
            ProgressPanelUtils.SetProgressText(ProgressPanelText.Saving_Document);
            IDocument newDocument = SaveFinal(template, tempPdfFile, document, DocumentType.Final);

            if (newDocument != null)
            {
                UpdateDUs(template, newDocument);

                if (CreateDocument != null)
                    CreateDocument(this, new CreateDocumentEventArgs(newDocument, DocumentType.Final, template));

                Log.LogGenerateFinal(newDocument.TemplateCode, VCfmt, insertSignature);
            }
        }
        finally
        {
            // All three temp files are deleted, whether the method returns early, throws or
            // succeeds.
            File.Delete(tempFinalFile);
            File.Delete(tempPdfFile);
            File.Delete(tempRtfFile);
        }
    }

    /// <summary> Create final from draft document. </summary>
    public void CreateFinal(IDocument document, ITemplate template, VarianceCheckFormat VCfmt, bool insertSignature)
    {
        // Unlike CreateFinalV3 and CreateExcelFinal, this wrapper catches every exception from the
        // work method, traces it and shows its message, so nothing escapes the progress panel.
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () =>
            {
                try
                {
                    CreateFinal_Work(document, template, VCfmt, insertSignature);
                }
                catch (Exception exn)
                {
                    Tracing.WriteException(exn);

                    ShowMessageBox(exn.Message);
                }
            });
    }

    /// <summary>
    /// Produces a PDF final from a Word draft. It strips « and », accepts all changes and saves a
    /// copy, optionally appends a signature page, converts the copy to 2003 XML and fixes page
    /// size, runs the variance check against the plugin's original RTF, sets headers, properties
    /// and sidebar, applies the mixed orientation fixups, prints to PDF, signs and protects it,
    /// then registers the PDF, charges units, raises CreateDocument and logs.
    /// </summary>
    private void CreateFinal_Work(IDocument document, ITemplate template, VarianceCheckFormat VCfmt, bool insertSignature)
    {
        if (document == null)
            throw new ArgumentNullException("document");
        if (template == null)
            throw new ArgumentNullException("template");

        String tempFile = System.IO.Path.GetTempFileName();
        String tempPdfFile = tempFile + ".pdf";
        File.Move(tempFile, tempPdfFile);

        string originalFile = document.Filename;
        int signaturePageLocation = 0;

        string tempRtfFile = Path.GetTempFileName();
        string tempFinalFile = Path.GetTempFileName();

        try
        {
            ProgressPanelUtils.SetProgressText(ProgressPanelText.Preparing_Final);
            // A single Word process is reused for the three opens below and for the print.
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.WordProcessWithAppLiveryHelper))
            {
                Oblavel.BRIDATO.Word.WordAutomation.AddCustomDictionary(word);

                ProgressPanelUtils.SetProgressText(ProgressPanelText.Opening_document);
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    using (WordDocument wordDocument =
                      word.OpenDocument(originalFile, System.IO.FileAccess.Read))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            // The comparison includes the dot and ignores case, so ".DOCX" matches
                            // too. Only .docx sources are repaginated before editing.
                            if (String.Equals(".docx", document.Extension, StringComparison.CurrentCultureIgnoreCase))
                            {
                                wordDocument.Repaginate();
                            }
                            // Edits are made inside a temporary unprotect scope, and SaveAs below
                            // runs after that scope closes.
                            using (wordDocument.TemporaryUnprotect())
                            {
                                wordDocument.EmbedSmartTags = false;
                                // Each « and then each » is replaced with nothing, so the final
                                // text carries neither mark.
                                wordDocument.Content.ReplaceAll("«", null, false);
                                wordDocument.Content.ReplaceAll("»", null, false);
                                // With a signature, tracking and revision display are turned off
                                // before AcceptAllChanges runs.
                                if (insertSignature)
                                {
                                    wordDocument.TrackRevisions = false;
                                    wordDocument.ShowRevisions = false;
                                }

                                // Accepting all changes leaves the copy with no pending revisions
                                // for the variance check.
                                wordDocument.AcceptAllChanges();
                            }
                            // The first copy is saved in the Document format. The reopen below
                            // re-saves it as 2003 XML before Fixup reads it.
                            wordDocument.SaveAs(tempFinalFile, WordDocument.SaveFormat.Document);
                        }
                    }
                }

                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    // Read-write access is needed because the signature page and the format change
                    // are saved into this same file.
                    using (WordDocument wordDocument = word.OpenDocument(tempFinalFile, FileAccess.ReadWrite))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            if (insertSignature)
                            {
                                // The page count is taken right after the signature page is
                                // inserted. In this method it is not adjusted later.
                                wordDocument.InsertDigitalSignaturePage();
                                signaturePageLocation = wordDocument.Stats.NumberOfPages;
                            }

                            // Only Word major version 12 unprotects the copy here and re-protects
                            // the result at the next check of the same version. Every other
                            // version skips both steps.
                            if (word.Version.Major == 12)
                            {
                                if (wordDocument.IsProtected)
                                {
                                    using (SecureString ss = SecurityUtilities.SS())
                                    {
                                        wordDocument.Unprotect(ss);
                                    }
                                }
                            }
                            // The format-only SaveAs overload is used, and PageSizeCorrector.Fixup
                            // then reads tempFinalFile.
                            wordDocument.SaveAs(WordDocument.SaveFormat.Format2003DocXml);
                        }
                    }
                }

                // Fixup runs after Word has closed the file.
                PageSizeCorrector.Fixup(tempFinalFile, true);

                // The template's original RTF is the comparison base. Its temp file is disposed as
                // soon as the check finishes.
                using (TemporaryFile originalRtf = GetRTFFromPlugin(template.TemplateCode))
                {
                    bool isIgnoreSection = template.IsForm();
                    if (!isIgnoreSection)
                        ProgressPanelUtils.SetProgressText(ProgressPanelText.Dealing_with_locked_variables);

                    // VCfmt picks inline or separate changes. An empty result ends the method
                    // silently.
                    if (!DoVarianceCheck(originalRtf.Name, tempFinalFile, template, VCfmt, tempRtfFile))
                    {
                        return;
                    }
                }

                ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_Final);
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    using (WordDocument finalDoc = word.OpenDocument(tempRtfFile, FileAccess.ReadWrite))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            // The Final start value is overwritten in every branch. The mapping is
                            // the same as in CreateFinalV3_Work.
                            Oblavel.BRIDATO.Utilities.Constants.DocumentType DOC_TYPE = DocumentType.Final;
                            Oblavel.BRIDATO.Word.PrintMode pMode;
                            switch (template.AssemblyCode)
                            {
                                case (int)AssemblyType.WordForm:
                                    DOC_TYPE = DocumentType.WordFormFinal;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Portrait;
                                    break;
                                case (int)AssemblyType.WordFormLandscape:
                                    DOC_TYPE = DocumentType.WordFormLandscapeFinal;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Landscape;
                                    break;
                                case (int)AssemblyType.MixedPageOrientationPortraitLandscape:
                                    DOC_TYPE = DocumentType.Final;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Mixed;
                                    break;
                                default:
                                    DOC_TYPE = DocumentType.Final;
                                    pMode = Oblavel.BRIDATO.Word.PrintMode.Portrait;
                                    break;
                            }

                            // This is the Word 12 counterpart of the unprotect above: the result
                            // is protected only if it is not already.
                            if (word.Version.Major == 12)
                            {
                                if (!finalDoc.IsProtected)
                                {
                                    using (SecureString ss = SecurityUtilities.SS())
                                    {
                                        finalDoc.Protect(ss);
                                    }
                                }
                            }

                            // WordAutomation wraps the open final document for header, property,
                            // field, signature and print work.
                            Oblavel.BRIDATO.Word.WordAutomation wordAutomation =  new Oblavel.BRIDATO.Word.WordAutomation(finalDoc);

                            wordAutomation.SetHeadersAndFooters(template);
                            wordAutomation.SetBuiltinProperties(template, DOC_TYPE);
                            wordAutomation.AddSideBarText(template);
                            wordAutomation.UpdateFields();

                            // For MixedOrientation templates the TwoVCTwoDocs format also gets the
                            // landscape and mixed orientation fixups. Empty portrait sections are
                            // deleted for every format.
                            if (template.AssemblyType == AssemblyType.MixedOrientation)
                            {
                                using (finalDoc.TemporaryUnprotect()) // only local unprotect needed
                                {
                                    if (VCfmt == VarianceCheckFormat.TwoVCTwoDocs)
                                    {
                                        finalDoc.FixupLandscapeVariances();
                                        finalDoc.FixupMixedOrientation();
                                    }
                                    finalDoc.DeleteEmptyPortraitSections();
                                }
                            }

                            // The value returned by ModifySignatureFields is ignored here, so the
                            // signature page stays at the count taken when it was inserted.
                            if (insertSignature)
                            {
                                wordAutomation.ModifySignatureFields();
                            }

                            ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_PDF);
                            finalDoc.Save();

                            try
                            {
                                // The compatibility scope is entered only when the format is not
                                // OneVCOneDoc, as in CreateFinalV3_Work.
                                using (IDisposable _ =
                                  (VCfmt == VarianceCheckFormat.OneVCOneDoc) ?
                                    null : finalDoc.CompatibilityOptions.EnforceBalanceSBCSAndDBCS())
                                {
                                    wordAutomation.PrintToPdf(word, tempPdfFile, pMode);
                                }

                                if (insertSignature)
                                {
                                    // Here autoByPass is always true, whatever the assembly type.
                                    bool autoByPass = true;
                                    DigitalSignatures.AddDigitalSignatures(
                                        tempPdfFile,
                                        signaturePageLocation,
                                        autoByPass);
                                }

                                // should always be at the end of all additions to the PDF!
                                PdfProtection.Protect(tempPdfFile, SecurityUtilities.SS(), PdfProtection.Permissions.Print);
                            }
                            catch (Exception exn)
                            {
                                // Same handling as in CreateFinalV3_Work: trace, clean up the PDF,
                                // build a message, show it and skip registration.
                                Trace.WriteLine(new String('_', 80));
                                Trace.WriteLine(exn);

                                NovaPdf.Cleanup(tempPdfFile);

                                string message = exn.Message;

                                if (exn is Oblavel.PDF.PdfReaderException)
                                {
                                    Oblavel.PDF.PdfReaderException pdfExn = (Oblavel.PDF.PdfReaderException)exn;
                                    if (pdfExn.DebugLog != null)
                                    {
                                        // The debug log is copied beside the original draft, under
                                        // a name derived from DebugExtension.
                                        string filename = Path.ChangeExtension(originalFile, DebugExtension);
                                        File.Copy(pdfExn.DebugLog.FileName,
                                                  FileName.GetUniqueName(filename, FileName.Type.LocalSystem), true);
                                        File.Delete(pdfExn.DebugLog.FileName);

                                        message = "An unexpected error occurred while creating the final document." + "\r\n\r\n" +
                                              "The DORVIVIO Contract Documents software created an error log at \"" + filename + "\"." + "\r\n\r\n" +
                                              "Please contact DORVIVIO Technical Support.";
                                    }
                                }
                                ShowMessageBox(message);

                                return;
                            }
                        }
                    }
                }
            }

            // The final is registered only after printing, signing and protection have all
            // succeeded.
            ProgressPanelUtils.SetProgressText(ProgressPanelText.Processing_final_RTF);
            IDocument newDocument = SaveFinal(template, tempPdfFile, document, DocumentType.Final);

            if (newDocument != null)
            {
                UpdateDUs(template, newDocument);

                if (CreateDocument != null)
                    CreateDocument(this, new CreateDocumentEventArgs(newDocument, DocumentType.Final, template));

                Log.LogGenerateFinal(newDocument.TemplateCode, VCfmt, insertSignature);
            }
        }
        finally
        {
            // Deleting tempPdfFile after SaveFinal means the registered document cannot keep using
            // the temp path.
            File.Delete(tempPdfFile);
            File.Delete(tempFinalFile);
            File.Delete(tempRtfFile);
        }
    }

    /// <summary> Create checked draft from document. </summary>
    public bool CreateCheckedDraft(IDocument document, ITemplate template, bool isClean, bool isWordOutput)
    {
        // Errors inside the work method are traced and shown to the user rather than thrown.
        ProgressPanelUtils.ShowProgressPanel(Context.Parent,
            () =>
            {
                try
                {
                    CreateCheckedDraft_Work(document, template, isClean, isWordOutput);
                }
                catch (Exception exn)
                {
                    Tracing.WriteException(exn);

                    ShowMessageBox(exn.Message);
                }
            });

        // The method returns true on every path, including cancellation and errors caught inside
        // the delegate.
        return true;
    }

    /// <summary>
    /// Produces a checked draft. It accepts all changes in a copy of the draft, runs the
    /// checked-draft variance check against the plugin's original RTF, sets draft headers and
    /// properties, and then either saves a locked Word working draft or prints a protected PDF
    /// checked draft. The result is registered through SaveWorkingDraft or SaveCheckedDraft and
    /// CreateDocument is raised. The three temp files are deleted in finally.
    /// </summary>
    private void CreateCheckedDraft_Work(IDocument document, ITemplate template, bool isClean, bool isWordOutput)
    {
        if (document == null)
            throw new ArgumentNullException("document");
        if (template == null)
            throw new ArgumentNullException("template");

        // The original is only ever opened read-only, and all edits go into tempVariantFile.
        string originalFile = document.Filename;
        String tempVariantFile = Path.GetTempFileName();
        String tempVCFilename = Path.GetTempFileName();
        String tempOptionalFinalOutput = Path.GetTempFileName();

        try
        {
            ProgressPanelUtils.SetProgressText(ProgressPanelText.Opening_document);

            // Unlike the final paths, warnings are suppressed around the whole first open.
            using (WordApplication word = new WordApplication(WordApplication.StartupKind.WordProcessWithAppLiveryHelper))
            {
                using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                {
                    using (word.Options.TemporaryDisableAllowReadingMode())
                    {
                        using (var variantDocument = word.OpenDocument(originalFile, FileAccess.Read))
                        {
                            // Only .docx sources are repaginated, and the match ignores case.
                            if (string.Equals(".docx", document.Extension, StringComparison.CurrentCultureIgnoreCase))
                            {
                                variantDocument.Repaginate();
                            }

                            using (variantDocument.TemporaryUnprotect())
                            {
                                variantDocument.EmbedSmartTags = false;
                                // For Word output the « and » marks are kept. They are stripped
                                // only for PDF output.
                                if (!isWordOutput)
                                {
                                    variantDocument.Content.ReplaceAll("«", null, false);
                                    variantDocument.Content.ReplaceAll("»", null, false);
                                }
                                // Changes are accepted inside the unprotect scope, so the variance
                                // copy has no pending revisions.
                                variantDocument.AcceptAllChanges();
                            }
                            // The changes-accepted copy is saved as 2003 XML, the form that Fixup
                            // and the variance checker read.
                            variantDocument.SaveAs(tempVariantFile, WordDocument.SaveFormat.Format2003DocXml);
                        }
                    }
                }

                // Fixup runs after Word has closed the file.
                PageSizeCorrector.Fixup(tempVariantFile, true);

                bool isIgnoreSection = template.IsForm();

                using (var originalRtf = GetRTFFromPlugin(template.TemplateCode))
                {
                    if (!isIgnoreSection)
                        ProgressPanelUtils.SetProgressText(ProgressPanelText.Dealing_with_locked_variables);

                    // isClean true sets InlineChanges false, and false sets it true.
                    // removeFirstSection is true. wantLivery true sets Assembly to
                    // template.AssemblyCode. isWordOutput picks CheckedDraftDoc and track changes.
                    if (!DoCheckedDraftVarianceCheck(originalRtf.Name, tempVariantFile, template, isClean, tempVCFilename, isWordOutput, true, true))
                    {
                        return;
                    }
                    // The check is logged only when it produced output.
                    Log.LogVarianceCheck(isClean, template.TemplateCode);
                }

                ProgressPanelUtils.SetProgressText(ProgressPanelText.Setting_Document_Properties);

                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    using (WordDocument draftDoc = word.OpenDocument(tempVCFilename, FileAccess.ReadWrite))
                    {
                        using (word.Options.SuppressWarnBeforeSavingPrintingSendingMarkup())
                        {
                            Oblavel.BRIDATO.Word.WordAutomation wordAutomation = new Oblavel.BRIDATO.Word.WordAutomation(draftDoc);

                            wordAutomation.SetHeadersAndFooters(template);
                            // Checked drafts are stamped as NormalDraft, whichever output is
                            // chosen.
                            wordAutomation.SetBuiltinProperties(template, DocumentType.NormalDraft);
                            wordAutomation.AddSideBarText(template);
                            wordAutomation.UpdateFields();
                            // For MixedOrientation templates the landscape and orientation fixups
                            // run only for a clean check. Empty portrait sections are always
                            // deleted.
                            if (template.AssemblyType == AssemblyType.MixedOrientation)
                            {
                                using (draftDoc.TemporaryUnprotect()) // only local unprotect needed
                                {
                                    if (isClean)
                                    {
                                        draftDoc.FixupLandscapeVariances();
                                        draftDoc.FixupMixedOrientation();
                                    }
                                    draftDoc.DeleteEmptyPortraitSections();
                                }
                            }

                            // Word output: the document is locked per template sections, tracking
                            // follows the user default, and the file is saved in the configured
                            // Word format for registration as a working draft.
                            if (isWordOutput)
                            {
                                using (draftDoc.TemporaryUnprotect()) // only local unprotect needed
                                {
                                    // IMS_70605 and LockSections both run inside the local
                                    // unprotect scope.
                                    draftDoc.IMS_70605();
                                    wordAutomation.LockSections(template);

                                    draftDoc.TrackRevisions = CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments;
                                }
                                // Saving to tempOptionalFinalOutput in the chosen format replaces
                                // its empty temp content.
                                Microsoft.Office.Word.WordDocument.SaveFormat format = FileFormatProvider.GetWordSaveFormat(this.Context.SaveFormat);
                                draftDoc.SaveAs(tempOptionalFinalOutput, format);
                            }
                            else
                            {
                                // PDF output: the document is printed, then the PDF is protected
                                // and registered as a checked draft.
                                ProgressPanelUtils.SetProgressText(ProgressPanelText.Generating_PDF);

                                // The variable now holds the .pdf name, so the finally block
                                // deletes the renamed file. For example, "tmp9.tmp" becomes
                                // "tmp9.tmp.pdf".
                                String oldName = tempOptionalFinalOutput; tempOptionalFinalOutput = tempOptionalFinalOutput + ".pdf";
                                File.Move(oldName, tempOptionalFinalOutput);
                                try
                                {
                                    PrintMode pMode;
                                    // WordFormLandscape prints landscape and
                                    // MixedPageOrientationPortraitLandscape prints mixed.
                                    // AGCSpecialCase, WordForm and every other code print
                                    // portrait.
                                    switch (template.AssemblyCode)
                                    {
                                        case (int)AssemblyType.WordFormLandscape:
                                            pMode = PrintMode.Landscape;
                                            break;
                                        case (int)AssemblyType.MixedPageOrientationPortraitLandscape:
                                            pMode = PrintMode.Mixed;
                                            break;
                                        case (int)AssemblyType.AGCSpecialCase:
                                        default:
                                            pMode = PrintMode.Portrait;
                                            break;
                                    }
                                    // Here the compatibility scope depends on whether the template
                                    // is a form, not on a variance check format.
                                    using (IDisposable _ =
                                        isIgnoreSection ?
                                          null : draftDoc.CompatibilityOptions.EnforceBalanceSBCSAndDBCS())
                                    {
                                        wordAutomation.PrintToPdf(word, tempOptionalFinalOutput, pMode);
                                    }

                                    // should always be at the end of all additions to the PDF!
                                    PdfProtection.Protect(tempOptionalFinalOutput, SecurityUtilities.SS(), PdfProtection.Permissions.Print);
                                }
                                catch (Exception exn)
                                {
                                    // On failure nothing is registered. The partial PDF is cleaned
                                    // up and a message is shown.
                                    Trace.WriteLine(new String('_', 80));
                                    Trace.WriteLine(exn);

                                    NovaPdf.Cleanup(tempOptionalFinalOutput);

                                    string message = exn.Message;
                                    if (exn is Oblavel.PDF.PdfReaderException)
                                    {
                                        Oblavel.PDF.PdfReaderException pdfExn = (Oblavel.PDF.PdfReaderException)exn;
                                        if (pdfExn.DebugLog != null)
                                        {
                                            // The debug log name comes from the temp PDF path. For
                                            // example, "C:\Temp\tmp9.tmp.pdf" gives
                                            // "C:\Temp\tmp9.tmp.debug.file".
                                            string filename = Path.ChangeExtension(tempOptionalFinalOutput, DebugExtension);
                                            File.Copy(pdfExn.DebugLog.FileName,
                                                      FileName.GetUniqueName(filename, FileName.Type.LocalSystem), true);
                                            File.Delete(pdfExn.DebugLog.FileName);

                                            message = "An unexpected error occurred while creating the checked draft." + "\r\n\r\n" +
                                                        "The DORVIVIO Contract Documents software created an error log at \"" + filename + "\"." + "\r\n\r\n" +
                                                        "Please contact DORVIVIO Technical Support.";
                                        }
                                    }
                                    ShowMessageBox(message);

                                    return;
                                }

                            }
                        }
                    }
                }
            }

            ProgressPanelUtils.SetProgressText(ProgressPanelText.Saving_Draft);

            IDocument newDocument = null;

            // Word output is registered as a WorkingDraft with a Word extension. PDF output is
            // registered as a CheckedDraft.
            if (isWordOutput)
            {
                newDocument = SaveWorkingDraft(template, tempOptionalFinalOutput, document);
            }
            else
            {
                newDocument = SaveCheckedDraft(template, tempOptionalFinalOutput, document);
            }

            // isWordOutput rides on the event arguments, so handlers know which kind was produced.
            if (newDocument != null && CreateDocument != null)
            {
                CreateDocument(this, new CreateCheckedDraftDocumentEventArgs(newDocument, DocumentType.NormalDraft, template, isWordOutput));
            }
        }
        finally
        {
            File.Delete(tempVCFilename);
            File.Delete(tempVariantFile);
            File.Delete(tempOptionalFinalOutput);
        }
    }

    /// <summary>
    /// Shows an error box owned by Context.Parent. When called off the UI thread, Invoke blocks the
    /// worker until the user dismisses the box.
    /// </summary>
    private void ShowMessageBox(string message)
    {
        // InvokeRequired decides whether the call must be marshalled onto the parent control's
        // thread.
        if (Context.Parent.InvokeRequired)
        {
            Context.Parent.Invoke((MethodInvoker)delegate
            {
                MessageBox.Show(Context.Parent, message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
            });
        }
        else
        {
            MessageBox.Show(Context.Parent, message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// Merges draft RTF into a decrypted livery with the older WordAutomationOld wrapper. It opens
    /// the livery read-only, inserts the RTF, sets document variables and draft settings, adds
    /// sidebar text, updates fields, applies the mixed orientation fixup, then sets tracking, locks
    /// sections, protects and saves as targetFileName in the given format. The nested finally
    /// blocks close the document, dispose the wrapper and quit Word, in that order.
    /// </summary>
    private void MergeLivery(
        string tempRTFFile,
        string liveryFileName,
        ITemplate template,
        bool trackChangesPreference,
        IProjectData projectData,
        string targetFileName,
        Microsoft.Office.Word.WordDocument.SaveFormat format)
    {
        // New takes the user's tracking default, GroupA and GroupE force tracking off, and
        // Existing, OldNew and the default case keep the caller's value. For example, New with the
        // default on gives WordDraft with tracking on.
        DocumentType documentType = DocumentType.WordForm;
        switch (template.AssemblyType)
        {
            case AssemblyType.Existing:
                documentType = DocumentType.WordDraft;
                break;

            case AssemblyType.New:
                documentType = DocumentType.WordDraft;
                trackChangesPreference = CustomUserSettings.Instance.DefaultTrackChangesForNewDocuments;
                break;

            case AssemblyType.GroupA:
                documentType = DocumentType.WordFormDraft;
                trackChangesPreference = false;
                break;

            case AssemblyType.GroupE:
                documentType = DocumentType.ThreePageWordFormDraft;
                trackChangesPreference = false;
                break;

            case AssemblyType.OldNew:
                documentType = DocumentType.WordDraft;
                break;
            default:
                documentType = DocumentType.WordDraft;
                break;
        }

        // WordAutomationOld owns the Word instance, so QuitWord in the outer finally ends it even
        // if opening fails.
        WordAutomationOld wordAutomation = new WordAutomationOld();
        try
        {
            // WordApplication wraps the existing instance here, and it is disposed in the finally
            // block rather than through using.
            WordApplication word = new WordApplication(wordAutomation.Instance());
            try
            {
                using (word.Options.TemporaryDisableAllowReadingMode())
                {
                    // The livery is opened read-only and written out through SaveAs, so the livery
                    // file itself is not changed.
                    _Document doc = wordAutomation.OpenDocument(liveryFileName, FileAccess.Read);
                    try
                    {
                        // The RTF goes into the livery before the variables are set and the fields
                        // updated, so fields see both.
                        wordAutomation.InsertRTFFile(doc, tempRTFFile);
                        SetDocumentVariables(wordAutomation, template, documentType, projectData);
                        wordAutomation.SetDraftDocumentSettings();

                        wordAutomation.AddSideBarText(template.SidebarText);

                        wordAutomation.UpdateActiveDocumentFields();

                        // Only MixedOrientation templates get the orientation fixup after fields
                        // are updated.
                        if (template.AssemblyType == AssemblyType.MixedOrientation)
                        {
                            using (WordDocument wordDocument = WordDocument.Create(doc))
                            {
                                wordDocument.FixupMixedOrientation();
                            }
                        }

                        // Any type other than WordDraft or CustomTemplate forces tracking off.
                        // CustomTemplate never comes out of the switch above, so only WordDraft
                        // drafts can keep tracking.
                        if (documentType != DocumentType.WordDraft && documentType != DocumentType.CustomTemplate)
                            trackChangesPreference = false;

                        // The same Word document is wrapped again for the tracking, locking,
                        // protection and save steps.
                        using (WordDocument newDocument = WordDocument.Create(doc))
                        {
                            using (SecureString ss = SecurityUtilities.SS())
                            {
                                // Tracking is set before locking and protecting.
                                newDocument.TrackRevisions = trackChangesPreference;
                                Oblavel.BRIDATO.Word.WordAutomation newDocumentAutomation = new Oblavel.BRIDATO.Word.WordAutomation(newDocument);
                                newDocumentAutomation.LockSections(template);

                                // Protection is applied after sections are locked and before the
                                // save, so the saved draft is protected.
                                newDocument.Protect(ss);

                                // The merged result goes to targetFileName in the caller's format.
                                newDocument.SaveAs(targetFileName, format);
                            }
                        }
                    }
                    finally
                    {
                        // The document is closed even if a merge step throws.
                        wordAutomation.CloseDocument();
                    }
                }
            }
            finally
            {
                word.Dispose();
            }
        }
        finally
        {
            wordAutomation.QuitWord();
        }
    }

    /// <summary>
    /// Sets Word document variables on the active document and fills DocInfo for the header and
    /// footer pass. One timestamp is captured for the generation date, time and checksum. The
    /// document type decides the status code and which properties are written.
    /// FillHeaderAndFooterValues runs last, once DocInfo holds every key.
    /// </summary>
    private void SetDocumentVariables(WordAutomationOld wordAutomation, ITemplate template, DocumentType docType, IProjectData projectData)
    {
        // DocInfo must be non-null on entry because it is cleared before being replaced with a
        // fresh SortedList. SortedList.Add throws on a duplicate key, so each key may be added
        // only once.
        wordAutomation.DocInfo.Clear();
        wordAutomation.DocInfo = new SortedList<string, string>();

        // sets the document variables used in headers and footers
        wordAutomation.DocInfo.Add("DORVIVIO_DocNo", template.DORVIVIO_DocNo);
        wordAutomation.DocInfo.Add("DORVIVIO_DocCopyright", template.DORVIVIO_DocCopyright);
        string docNoPrefix = template.DORVIVIO_DocNoPrefix;
        // The prefix "G701S" becomes "G701" unless the template code is exactly "G701S-2017". Only
        // the DocNoPrefix entry uses this adjusted value, while strDocNoFull below uses the raw
        // prefix.
        if (template.TemplateCode == "G701S-2017")
        {
        }
        else if (docNoPrefix == "G701S")
        {
            docNoPrefix = "G701";
        }
        wordAutomation.DocInfo.Add("DORVIVIO_DocNoPrefix", docNoPrefix);
        wordAutomation.DocInfo.Add("DORVIVIO_DocNoSuffix", template.DORVIVIO_DocNoSuffix);
        wordAutomation.DocInfo.Add("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
        wordAutomation.DocInfo.Add("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);
        wordAutomation.DocInfo.Add("DORVIVIO_DocYear", template.DORVIVIO_DocYear);
        wordAutomation.DocInfo.Add("DORVIVIO_DocYearSuffix", template.DORVIVIO_DocYearSuffix);
        wordAutomation.DocInfo.Add("DORVIVIO_ExtraInfo", template.DORVIVIO_ExtraInfo);

        // The template code is used both as the DocID value and as input to the checksum.
        string strTemplateCode = template.TemplateCode;
        // A single DateTime.Now is captured, so the checksum, date and time all describe the same
        // moment.
        DateTime current = System.DateTime.Now;

        ILicenseInformation licenseInfo = LicenseManager.Information;
        IValidityWindow validity = licenseInfo.Window;
        // FooterID and the validity window end come from the current license.
        string licNumber = licenseInfo.FooterID;
        // In a custom .NET format string "/" is the current culture's date separator, so the
        // expiry text follows that separator.
        string licExpDate = validity.End.ToString("MM/dd/yyyy");

        // The checksum is computed from the template code and the captured moment.
        string strCheckSum = SecurityUtilities.GetCheckSum(strTemplateCode, current);

        string InitialMark = "";
        // InitialMark is "Init" when the template requires initialing and empty otherwise.
        if (template.RequiresInitialing)
        {
        InitialMark = "Init";
        }

        // Built as prefix, trademark sign, suffix, a spaced en dash, year and year suffix. For
        // example, prefix "P", suffix "S", year "Y" and an empty year suffix give "P™S – Y".
        string strDocNoFull = template.DORVIVIO_DocNoPrefix + "™" + template.DORVIVIO_DocNoSuffix + " " + "–" + " " + template.DORVIVIO_DocYear + template.DORVIVIO_DocYearSuffix;

        string strDocType = "";

        // WordDraft gives status "WD", Final gives "F", the form drafts and finals give "WF", and
        // CustomTemplate gives "CT". NormalDraft and any unlisted type keep an empty status. Only
        // drafts call SetDocumentProperties with project data, and finals also set the signatory
        // variable.
        switch (docType)
        {
            case DocumentType.WordDraft:
                strDocType = "WD";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Working Draft");
                wordAutomation.SetDocumentProperties(template, projectData);

                break;
            case DocumentType.NormalDraft:
                break;
            case DocumentType.Final:
                strDocType = "F";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Final");
                wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
                break;
            case DocumentType.WordFormDraft:
                strDocType = "WF";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Draft");
                wordAutomation.SetDocumentProperties(template, projectData);
                break;
            case DocumentType.ThreePageWordFormDraft:
                strDocType = "WF";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Landscape Draft");
                wordAutomation.SetDocumentProperties(template, projectData);
                break;
            case DocumentType.WordFormFinal:
                strDocType = "WF";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Final");
                wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
                break;
            case DocumentType.WordFormLandscapeFinal:
                strDocType = "WF";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Word Form Landscape Final");
                wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Signatory", "Signatory");
                break;
            case DocumentType.CustomTemplate:
                strDocType = "CT";
                wordAutomation.SetActiveDocumentBuiltinProperty("Comments", "DORVIVIO Contract Documents - Custom Template");
                wordAutomation.SetCustomTemplateDocumentProperty(template);
                break;
        }

        // These variables are set on the active document. The DocInfo entries below mirror most of
        // them for the header and footer fill.
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocID", strTemplateCode);
        // The document variable uses the culture's short date, while DocInfo below uses the
        // "MM/dd/yyyy" custom format.
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocGenDate", current.ToShortDateString());
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocGenTime", current.ToString("HH:mm:ss"));
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_LicenseNo", licNumber);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_LicenseExpiry", licExpDate);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_Checksum", strCheckSum);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_InitialMark", InitialMark);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocStatus", strDocType);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocNoFull", strDocNoFull);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocTitle1", template.DORVIVIO_DocTitle1);
        wordAutomation.SetActiveDocumentVariableValue("DORVIVIO_DocTitle2", template.DORVIVIO_DocTitle2);


        // DocTitle1 and DocTitle2 are not added again here, because they are already in DocInfo
        // and SortedList.Add would throw.
        wordAutomation.DocInfo.Add("DORVIVIO_DocID", strTemplateCode);
        wordAutomation.DocInfo.Add("DORVIVIO_DocGenDate", current.ToString("MM/dd/yyyy"));
        wordAutomation.DocInfo.Add("DORVIVIO_DocGenTime", current.ToString("HH:mm:ss"));
        wordAutomation.DocInfo.Add("DORVIVIO_LicenseNo", licNumber);
        wordAutomation.DocInfo.Add("DORVIVIO_LicenseExpiry", licExpDate);
        wordAutomation.DocInfo.Add("DORVIVIO_Checksum", strCheckSum);
        wordAutomation.DocInfo.Add("DORVIVIO_InitialMark", InitialMark);
        wordAutomation.DocInfo.Add("DORVIVIO_DocStatus", strDocType);
        wordAutomation.DocInfo.Add("DORVIVIO_DocNoFull", strDocNoFull);
        // This runs only after every DocInfo key has been added.
        wordAutomation.FillHeaderAndFooterValues();
    }

    /// <summary>
    /// Asks the project for members matching the plugin's party categories and returns one team
    /// member per hashtable entry. A null hashtable means the selection was cancelled, and null is
    /// returned. A null entry throws "Missing Party". The order follows Hashtable enumeration, not
    /// selection order.
    /// </summary>
    private List<ITeamMember> GetTeamListWithoutDuplicates(IPlugin plugin)
    {
        List<PartyCategory> partyCategories = plugin.GetPartyCategories();

        List<ITeamMember> currentTeam = Context.CurrentProject.ProjectTeam;
        // The project gets fresh dialogs before prompting, so GetProjectTeamMembers can ask the
        // user.
        Context.CurrentProject.Dialogs = new UserInterface.Dialogs(Context);

        // The project's party prompt can return null, and this method passes that null back to its
        // caller.
        Hashtable selectedProjectTeamMembers = Context.CurrentProject.GetProjectTeamMembers(partyCategories);

        // Callers treat null as a cancel and start no work.
        if (selectedProjectTeamMembers == null)
        {
            return null;
        }

        List<ITeamMember> returnValue = new List<ITeamMember>();

        // The enumerator walks every key-value pair once.
        for (IDictionaryEnumerator en = selectedProjectTeamMembers.GetEnumerator();
             en.MoveNext();)
        {
            // A selected category left without a member stops the whole operation with an
            // exception.
            if (en.Value == null)
            {
                throw new Exception("Missing Party");
            }

            // The as-cast turns a value that is not an ITeamMember into a null list entry instead
            // of throwing.
            returnValue.Add(en.Value as ITeamMember);
        }

        return returnValue;
    }

    #region project financial classes

    /// <summary>
    /// Only exactly 1.0 is singular. Any other value, including 0 and fractions, is formatted with
    /// the current culture, so 2.5 gives "2.5 document units".
    /// </summary>
    private static string GetDocumentUnitPlurality(double value)
    {
        // The equality test is exact, so 0.9999 still reads as plural.
        if (value == 1.0)
            return "1 document unit";
        else
            return string.Format("{0} document units", value);
    }


    #endregion - region project financial classes

    /// <summary>
    /// For metered licenses, blocks production when the template needs more units than remain, and
    /// otherwise asks for confirmation. It returns false on a block or a No, and true otherwise.
    /// Unmetered licenses pass with no prompt. For example, needing 3 with 2 left shows "you need 3
    /// document units; you currently only have 2 document units left."
    /// </summary>
    private bool CheckDocumentUnits(IDocument document, ITemplate template)
    {
        if (document == null)
            throw new ArgumentNullException("document");
        if (template == null)
            throw new ArgumentNullException("template");

        // The check and both prompts happen only for metered licenses.
        if (LicenseManager.Information.IsMetered)
        {
            double documentUnitsRemaining = LicenseManager.Information.DocumentUnitsRemaining;

            StringBuilder sb = new StringBuilder();
            // A strict greater-than test lets a request use the last remaining units. For example,
            // 2 needed with 2 left goes to the confirmation prompt.
            if (template.DocUnits > documentUnitsRemaining)
            {
                // block generation
                sb.Append(string.Format("To produce this document, you need " + GetDocumentUnitPlurality(template.DocUnits) + "; you currently "));

                // Exactly zero remaining gets its own wording instead of "only have 0 document
                // units".
                if (documentUnitsRemaining == 0)
                    sb.Append("have no document units");
                else
                {
                    sb.Append("only have " + GetDocumentUnitPlurality(documentUnitsRemaining));

                }

                sb.AppendLine(" left.");
                MessageBox.Show(sb.ToString(), "Insufficient Document Units", MessageBoxButtons.OK, MessageBoxIcon.Error);

                return false;
            }

            // The confirmation lists both amounts and asks Yes or No.
            sb.Append(string.Format("To produce this document, you need {0};",
              GetDocumentUnitPlurality(template.DocUnits)));
            sb.AppendLine(string.Format(" you currently have {0} left.",
              GetDocumentUnitPlurality(documentUnitsRemaining)));
            sb.AppendLine();
            sb.AppendLine("Do you want to continue?");

            DialogResult result = MessageBox.Show(sb.ToString(), "Generate Final", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // Only No aborts, and any other result continues.
            if (result == DialogResult.No)
                return false;
        }

        return true;
    }


    /// <summary>
    /// Configures a VarianceChecker for a checked draft and writes its text output to
    /// targetFileName. isClean picks separate or inline changes, isWordOutput picks track changes
    /// and CheckedDraftDoc, and wantLivery picks the template's assembly code or -1. An empty or
    /// null result returns false and writes nothing.
    /// </summary>
    private bool DoCheckedDraftVarianceCheck(string originalFileName, string variantFileName, ITemplate template, bool isClean, string targetFileName, bool isWordOutput, bool removeFirstSection, bool wantLivery)
    {
        Oblavel.BRIDATO.VarianceChecker.VarianceChecker varianceChecker =
          new Oblavel.BRIDATO.VarianceChecker.VarianceChecker(Context.LiveryProvider);
        varianceChecker.Original = originalFileName;
        varianceChecker.Document = variantFileName;
        // A clean check shows no inline changes. For example, isClean true sets InlineChanges
        // false.
        varianceChecker.InlineChanges = !isClean;
        varianceChecker.IgnoreChanges = (template.IsForm());
        varianceChecker.RemoveFirstSection = removeFirstSection;
        varianceChecker.UseTrackChanges = isWordOutput;
        varianceChecker.D401 = template.IncludeD401;
        varianceChecker.StudentEdition = LicenseManager.Information.StudentEdition;
        // wantLivery false passes -1 in place of an assembly code.
        varianceChecker.Assembly = wantLivery ? template.AssemblyCode : -1;
        // Word major version 12 or higher uses change bars, and older versions use parentheses.
        // This reads the static application version, not a running instance.
        if (WordApplication.ApplicationVersion.Major >= 12)
        {
            varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.Changebar;
        }
        else
        {
            varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.Paren;
        }
        // Word output uses CheckedDraftDoc, and every other case uses CheckedDraft.
        string strChecked = isWordOutput ?
          varianceChecker.CheckedDraftDoc() : varianceChecker.CheckedDraft();
        if (string.IsNullOrEmpty(strChecked))
        {
            return false;
        }

        // The output is written with Encoding.ASCII, which writes any character above 127 as '?',
        // so the checker's text must already be plain ASCII.
        System.IO.File.WriteAllText(targetFileName, strChecked, Encoding.ASCII);
        return true;
    }

    /// <summary>
    /// Form-only front end to DoVarianceCheck. A non-form template throws with its assembly code,
    /// and the original file is passed as null.
    /// </summary>
    private bool DoVarianceCheckV3GFormConvert(string variantFileName, ITemplate template, VarianceCheckFormat VCfmt, string targetFileName)
    {
        if (!template.IsForm())
            throw new InvalidOperationException("DoVarianceCheckV3GFormConvert: assembly code is " + template.AssemblyCode);
        return DoVarianceCheck(null, variantFileName, template, VCfmt, targetFileName);
    }

    /// <summary>
    /// Configures a VarianceChecker for a final and writes the Final() text to targetFileName in
    /// ASCII. TwoVCTwoDocs shows changes separately, and every other format shows them inline. An
    /// empty or null result returns false and leaves the target untouched.
    /// </summary>
    private bool DoVarianceCheck(string originalFileName, string variantFileName, ITemplate template, VarianceCheckFormat VCfmt, string targetFileName)
    {
        Oblavel.BRIDATO.VarianceChecker.VarianceChecker varianceChecker =
          new Oblavel.BRIDATO.VarianceChecker.VarianceChecker(Context.LiveryProvider);
        varianceChecker.Original = originalFileName;
        varianceChecker.Document = variantFileName;
        // For example, OneVCOneDoc sets InlineChanges true.
        if (VCfmt == VarianceCheckFormat.TwoVCTwoDocs)
            varianceChecker.InlineChanges = false;
        else
            varianceChecker.InlineChanges = true;
        varianceChecker.IgnoreChanges = (template.IsForm());
        // Finals always remove the first section and never use track changes, whatever the format.
        varianceChecker.RemoveFirstSection = true;
        varianceChecker.UseTrackChanges = false;
        varianceChecker.D401 = template.IncludeD401;
        varianceChecker.StudentEdition = LicenseManager.Information.StudentEdition;
        varianceChecker.Assembly = template.AssemblyCode;

        if (WordApplication.ApplicationVersion.Major >= 12)
        {
            varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.Changebar;
        }
        else
        {
            varianceChecker.SidebarIndicator = Oblavel.BRIDATO.VarianceChecker.SidebarIndicator.Paren;
        }
        // Final() is the checker's output for finals, in place of the checked-draft methods.
        string strChecked = varianceChecker.Final();

        if (string.IsNullOrEmpty(strChecked))
        {
            return false;
        }

        // ASCII output, as in DoCheckedDraftVarianceCheck.
        File.WriteAllText(targetFileName, strChecked, Encoding.ASCII);
        return true;
    }

    /// <summary>
    /// Decrypts the plugin's original RTF bytes through the plugin manager into a TemporaryFile
    /// that the caller must dispose.
    /// </summary>
    private TemporaryFile GetRTFFromPlugin(IPlugin plugin)
    {
        if (plugin == null)
            throw new ArgumentNullException("plugin");

        // A null OriginalRtf makes the MemoryStream constructor throw ArgumentNullException.
        byte[] buf = plugin.OriginalRtf;

        IPluginManager manager = PluginManager.Instance;

        // The memory stream is disposed when Decrypt returns, so Decrypt must finish reading
        // before then.
        using (MemoryStream ms = new MemoryStream(buf))
        {
            return manager.Decrypt(ms);
        }
    }

    /// <summary>
    /// Looks the plugin up by template code, then decrypts its original RTF as the overload above
    /// does. An unknown code throws ArgumentException that names the code.
    /// </summary>
    private TemporaryFile GetRTFFromPlugin(string templateCode)
    {
        if (templateCode == null)
            throw new ArgumentNullException("templateCode");

        IPluginManager manager = PluginManager.Instance;
        // PluginFromTemplateCode returning null is turned into the ArgumentException below.
        IPlugin plugin = manager.PluginFromTemplateCode(templateCode);

        if (plugin == null)
            throw new ArgumentException(string.Format("template '{0}' not found", templateCode), "templateCode");

        return GetRTFFromPlugin(plugin);
    }

    #region support methods used onto CreateFinal method

    /// <summary>
    /// Shows the signatory dialog only when the setting asks for it on every run. Abort or Cancel
    /// returns false, and any other result, or no prompt at all, returns true.
    /// </summary>
    private static bool CheckSignatoryPrompt()
    {
        if (CustomUserSettings.Instance.IncessantSignatoryPrompt)
        {
            Signatory dialog = new Signatory();

            DialogResult result = dialog.ShowDialog();
            if (result == DialogResult.Abort || result == DialogResult.Cancel)
                return false;
        }

        return true;
    }

    /// <summary>
    /// Resolves insertSignature from the setting. "Always" sets true, "Never" sets false, and "Ask
    /// each time" uses the dialog's choice. The comparison is exact and case-sensitive, so any
    /// other value returns false with insertSignature untouched. Cancel or Abort in the dialog also
    /// returns false without changing it.
    /// </summary>
    private static bool CheckDigitalSignatureIncluded(ref bool insertSignature)
    {
        if (CustomUserSettings.Instance.IncludeDigitalSignature.Equals("Always"))
        {
            insertSignature = true;
            return true;
        }

        if (CustomUserSettings.Instance.IncludeDigitalSignature.Equals("Never"))
        {
            insertSignature = false;
            return true;
        }

        // Values other than the three known strings are rejected here, before any dialog is shown.
        if (!CustomUserSettings.Instance.IncludeDigitalSignature.Equals("Ask each time"))
            return false;

        // The dialog is disposed at the end of the using block on every path.
        using (SignatureConfirmation confirm = new SignatureConfirmation())
        {
            DialogResult result = confirm.ShowDialog();

            if (result == DialogResult.Cancel || result == DialogResult.Abort)
            {
                confirm.Close();
                return false;
            }

            insertSignature = confirm.UseDigitalSignature;
        }

        return true;
    }

    /// <summary>
    /// Asks the user for a clean or comparative check. CleanUp gives isClean true, Compare gives
    /// false, Cancel returns false, and any other value throws. isClean is set to true first, so
    /// the out value is defined even on cancel.
    /// </summary>
    private bool CheckVCCleanOrComparative(out bool isClean)
    {
        // The out parameter must be assigned before any return, including the Cancel path.
        isClean = true;

        Oblavel.BRIDATO.WinformsClient.UserInterface.Dialogs dialogs =
          new Oblavel.BRIDATO.WinformsClient.UserInterface.Dialogs(Context);

        // The false argument is passed straight to RequestVCType.
        Utilities.Constants.VCType VCchoice = dialogs.RequestVCType(false);
        switch (VCchoice)
        {
            case VCType.CleanUp:
                isClean = true;
                break;

            case VCType.Compare:
                isClean = false;
                break;

            case VCType.Cancel:
                return false;

            default:
                throw new Exception(@"An incorrect VC selection was returned.");
        }

        return true;
    }

    /// <summary>
    /// Finds the template for a document's template code. A missing code or an unknown template
    /// throws instead of returning false, so true is the only value this method returns.
    /// </summary>
    private bool CheckTemplateAndTemplateCode(IDocument document, out ITemplate template)
    {
        string templateCode = document.TemplateCode;

        if (string.IsNullOrEmpty(templateCode))
        {
            // The message starts with ToString(), which here gives the class's full type name
            // because ProcessHandler does not override it.
            throw new Exception(ToString() + ": Document is missing an ID.");
        }

        ITemplateManager templateManager = TemplateManager.Instance;

        template = templateManager.GetTemplateFromCode(templateCode);

        if (template == null)
        {
            throw new Exception(ToString() + ": Template info cannot be found.");
        }

        return true;
    }

    /// <summary>
    /// Accepts only WordDraft, WordFormDraft and ThreePageWordFormDraft as sources for a final.
    /// These are the three types SaveDraft can stamp, and any other type throws.
    /// </summary>
    private bool CheckDocumentType(IDocument document, out DocumentType documentType)
    {
        // The stored Type text is parsed with the same formatter that wrote it.
        documentType = DocumentTypeFormatter.FromString(document.Type);
        if (documentType != DocumentType.WordDraft && documentType != DocumentType.WordFormDraft && documentType != DocumentType.ThreePageWordFormDraft)
        {
            throw new Exception(ToString() + ": Cannot produce a final document from the selected document.");
        }

        return true;
    }
    #endregion
    /// <summary>
    /// Reports the license state: no license or a non-valid status shows an error and returns
    /// false, a grace period shows a warning and returns true, and an exceeded grace period shows a
    /// warning and returns false. Obsolete with true makes any call to it a compile error.
    /// </summary>
    [Obsolete("Duplicate code; use MainFormNew instead.", /* Error */ true)]
    public static bool CheckLicense(bool continuable)
    {
      if (!LicenseManager.HasLicense)
      {
        MessageBox.Show("Your DORVIVIO Contract Documents software is unlicensed.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

        return false;
      }

      // The status is read once and used for both the switch and the final validity test.
      Oblavel.BRIDATO.Licensing.LicenseManager.LicenseStatus licenseStatus = Oblavel.BRIDATO.Licensing.LicenseManager.GetLicenseStatus();

      switch (licenseStatus)
      {
        case LicenseManager.LicenseStatus.GracePeriod:
          GracePeriodWarningForm.Show(GracePeriodWarning.InGracePeriod, continuable);
          return true;

        case LicenseManager.LicenseStatus.GracePeriodExceeded:
          GracePeriodWarningForm.Show(GracePeriodWarning.GracePeriodExceeded, continuable);
          return false;
      }

      // Any status other than Valid that the switch did not handle counts as expired.
      if (licenseStatus != LicenseManager.LicenseStatus.Valid)
      {
        MessageBox.Show("Your DORVIVIO Contract Documents software License has expired.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

        return false;
      }
            return true;
    }

    /// <summary>
    /// Checks the license first, then that the document's file exists, showing a message and
    /// returning false on either failure.
    /// </summary>
    [Obsolete("This method is not used anywhere, so I'm taking it out.", /* Error */ true)]
    private static bool CheckLicense(IDocument document)
    {
      if (document == null)
        throw new ArgumentNullException("document");
      string filename = document.Filename;

      if (!CheckLicense(false))
        return false;

      if (!File.Exists(filename))
      {
        MessageBox.Show(string.Format("The document \"{0}\" could not be found.", document.Name), "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);

        return false;
      }

      return true;
    }

    /// <summary>
    /// Converts a draft file to the newer format through DraftConverter, passing the target
    /// project's ID and name, and wraps the resulting path with Document.Create. The new document
    /// is neither registered with the provider nor announced through CreateDocument here.
    /// </summary>
    public Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument ConvertV3Draft(IDocument document, Guid projectID, string projectName)
    {
      IDocument newDocument = null;

      // The converter is built from the document's file path.
      Oblavel.BRIDATO.DataMigration.DraftConverter converter = new Oblavel.BRIDATO.DataMigration.DraftConverter(document.Filename);
      string result = converter.ConvertV3DrafttoV4(projectID, projectName);

      // The string returned by the converter is the path handed to Document.Create.
      newDocument = Document.Create(result);

      return newDocument;
    }

    /// <summary>
    /// Returns whatever the system information gatherer produces, with no added formatting.
    /// </summary>
    public String GetTechSupportSysInfo()
    {
      return DorvivioSystemInformation.GatherSystemInformation();
    }

    /// <summary>
    /// Carries the five values that the Save helpers pass into Save: name, draft type, source
    /// filename, template code and document type. The properties are plain get/set over private
    /// fields and nothing is validated.
    /// </summary>
    private class DocumentSaveAttribs
    {
      private string name;
      private DraftType draftType;
      private string filename;
      private string templateCode;
      private DocumentType docType;

      public string Name { get { return this.name; } set { this.name = value; } }
      public DraftType DraftType { get { return this.draftType; } set { this.draftType = value; } }
      public string Filename { get { return this.filename; } set { this.filename = value; } }
      public string TemplateCode { get { return this.templateCode; } set { this.templateCode = value; } }
      public DocumentType DocType { get { return this.docType; } set { this.docType = value; } }

      /// <summary>
      /// The constructor assigns through the properties, so the five values are set exactly as
      /// passed, nulls included.
      /// </summary>
      public DocumentSaveAttribs(string name, Oblavel.BRIDATO.Domain.DomainModel.Documents.DraftType draftType, string filename, string templateCode, DocumentType docType)
      {
        this.Name = name;
        this.DraftType = draftType;
        this.Filename = filename;
        this.TemplateCode = templateCode;
        this.DocType = docType;
      }
    }
  }
}
