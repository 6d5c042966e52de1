
/*
 * Renames, deletes, opens and re-identifies documents and folders for the main form, and builds
 * the context menus for its document and template grids. Most document actions first call
 * CheckCache, which validates the document and, when it fails, invalidates the document cache and
 * reloads the document and template lists; the action then returns false. A folder rename also
 * rewrites matching paths in the selected project's recently accessed documents list and hands the
 * list back to RecentlyAccessedDocumentsXML. ReIdentifyDocument gathers a template and a type from
 * file contents or the file name, then asks the user to confirm before writing them to the
 * document. Menu items and buttons are bound to actions through actionManager;
 * QueueActionManagerDelegate defers the binding while actionManager is still null.
 */
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.WinformsClient.Properties;
using Oblavel.BRIDATO.WinformsClient.UserInterface.General;
using Oblavel.AllaVio;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using MyBRIDATO.UI;
using BRIDATO.UI.State;
using System.ComponentModel;
using BRIDATO.UI;
using Oblavel.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew : Form, global::BRIDATO.UI.State.IForm
    {
        #region Document validation

        /// <summary>
        /// Renames a folder.
        /// </summary>
        /// <param name="tvw">Wrapper for Tree View.</param>
        /// <param name="name">New folder name.</param>
        /// <returns><lang cref="true"/> if the rename was successfull</returns>
        /// <remarks>If this folder is in Recently Used folders, then change its name there as well. This
        /// prevents a Recently Used Folders entry to be deprecated.</remarks>
        private bool RenameFolder(ProjectTreeViewWrapper tvw, string name)
        {
            // A null or empty name returns false without touching the tree or the recently used
            // list.
            if (!string.IsNullOrEmpty(name))
            {
				// The selected node is always the one renamed; its node type decides whether
				// anything happens.
				TreeNode tn = tvw.Tree.SelectedNode;
				switch (ProjectTreeViewWrapper.GetNodeType(tn))
				{
					// Document nodes are not renamed here; this case falls through to the final
					// return false.
					case TreeNodeType.Document:
						break;
					case TreeNodeType.Folder:
						// The folder is read before the rename so its old path can be compared
						// with the new one afterwards.
						Oblavel.BRIDATO.Domain.DataProvider.IFolderProvider folder;
						Uri oldFolderFilePath = null;
						if (ProjectTreeViewWrapper.GetSelectedFolder(tn, out folder))
						{
							if (Uri.TryCreate(folder.FilePath + "\\", UriKind.Absolute, out oldFolderFilePath))
							{
							}
						}
						// tvw.RenameFolder performs the rename; the recent list is only touched
						// when it reports success.
						if (tvw.RenameFolder(tn, name))
						{
							Uri newFolderFilePath;
                            // folder.FilePath is read again after the rename to get the new
                            // location, again with a trailing backslash so it can serve as a base
                            // Uri.
                            if (oldFolderFilePath != null && Uri.TryCreate(folder.FilePath + "\\", UriKind.Absolute, out newFolderFilePath))
							{
								// This is the list of Recently Used Folders and Documents:

								MyBRIDATO.UI.ProjectsRecentlyAccessedDocuments openedfolders = _recentlyAccessedDocuments.Find(_documentsProjectTreeView.SelectedProject);
								if (openedfolders != null)
								{
									bool rename = false;
									// Every entry is checked, since any number of recent documents
									// can sit below the renamed folder.
									for (int i = 0; i < openedfolders.Count; i++)
									{
										MyBRIDATO.UI.RecentlyAccessedDocument rad = openedfolders[i];

										Uri radpath;
										// Entries whose FullUri is not an absolute path are left
										// as they are.
										if (Uri.TryCreate(rad.FullUri, UriKind.Absolute, out radpath))
										{
											if (oldFolderFilePath.IsBaseOf(radpath))
											{
												Uri relativepath = oldFolderFilePath.MakeRelativeUri(radpath);
												Uri temp = new Uri(newFolderFilePath, relativepath);
												rad.FullUri = Uri.UnescapeDataString(temp.LocalPath);
												rename = true;
											}
										}
									}
									// Entries were changed in place; reassigning the collection to
									// RecentlyAccessedDocumentsXML happens only when at least one
									// entry matched.
									if (rename)
									{
										this.RecentlyAccessedDocumentsXML = _recentlyAccessedDocuments;
									}
								}
							}
							// A successful rename returns true whether or not a recent list
							// existed or any entry changed.
							return true;
						}
						break;
				}
            }
            return false;
        }

        /// <summary>
        /// Renames/Changes the file name of a document.
        /// </summary>
        /// <param name="document">Document to rename.</param>
        /// <param name="name">Name to rename to.</param>
        /// <returns><lang cref="true"/> if rename was successfull.</returns>
        private bool RenameFile(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document, string name)
        {
            // CheckCache both rejects a document whose Validate fails and reloads the lists, so
            // nothing is renamed on a stale entry.
            if (!this.CheckCache(document))
                return false;
            // The provider comes from the project selected in the documents tree via
            // ProjectHelpers.GetProvider; with no project or no provider the method returns false.
            Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectItem selectedDocumentsProject = _documentsProjectTreeView.SelectedProject;
            if (selectedDocumentsProject != null)
            {
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData project = selectedDocumentsProject.Project;
                if (project != null)
                {
                    Oblavel.BRIDATO.Domain.DataProvider.IDocumentProvider provider;
                    if (Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectHelpers.GetProvider(project, out provider))
                    {
                        bool deleted = false;
                        try
                        {
                            // The provider's own result is returned; an exception is shown in a
                            // message box owned by this form and yields false.
                            deleted = provider.RenameDocument(document, name);
                        }
                        catch (Exception ex)
                        {
                            MessageBox.Show(this, ex.Message, "Error renaming file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        return deleted;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Deletes a document.
        /// </summary>
        /// <param name="document">Object that is representing a document.</param>
        /// <returns><lang cref="true"/> if the document has been deleted successfully.</returns>
        private bool DeleteDocument(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document)
        {
            // Unlike OpenDocument, a null document here throws instead of returning false.
            if (document == null)
                throw new ArgumentNullException("document");
            if (!this.CheckCache(document))
                return false;
            var selectedDocumentsProject = _documentsProjectTreeView.SelectedProject;
            if (selectedDocumentsProject != null)
            {
                var project = selectedDocumentsProject.Project;
                if (project != null)
                {
                    // The provider is looked up in ProjectManager's DocumentProviders by the
                    // project's ProviderVersion; a missing provider returns false.
                    var provider = Oblavel.BRIDATO.Domain.DomainModel.Projects.ProjectManager.Instance.DocumentProviders.Find(project.ProviderVersion);
                    if (provider != null)
                    {
                        bool deleted = false;
                        try
                        {
                            deleted = provider.DeleteDocument(document);
                        }
                        catch (Exception ex)
                        {
                            // Any exception from the provider is shown to the user and the method
                            // returns false.
                            MessageBox.Show(ex.Message, "Error deleting file", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        return deleted;
                    }
                }
            }
            return false;
        }

        #endregion

        #region Project view treeview methods

        /// <summary>
        /// Opens a TreeVeiw entry.
        /// </summary>
        /// <param name="tvw">TreeView wrapper.</param>
        /// <returns><lang cref="true"/> if the entry has been opened successfully.</returns>
        private bool OpenFolder(ProjectTreeViewWrapper tvw)
        {
            // Opening is delegated to the wrapper with whichever node is currently selected.
            return tvw.Open(tvw.Tree.SelectedNode);
        }

        /// <summary>
        /// Gets a new valid folder name.
        /// </summary>
        /// <param name="fp">FolderProvider containing the folders to check for uniqueness in.</param>
        /// <returns>Unique folder name.</returns>
        private string GetNewFolderName(Oblavel.BRIDATO.Domain.DataProvider.IFolderProvider fp)
        {
            // Names of all folders already in the provider are gathered first so candidates can be
            // tested against them.
            var folders = new List<string>();

            foreach (Oblavel.BRIDATO.Domain.DataProvider.IFolder f in fp.GetFolders())
            {
                folders.Add(f.Name);
            }

            string folderName = "New Folder";
            // The predicate captures the folderName variable itself, so each loop test compares
            // against the latest candidate; the comparison ignores case in the current culture.
            Predicate<string> match = delegate(string existingFolder) { return string.Equals(existingFolder, folderName, StringComparison.CurrentCultureIgnoreCase); };
            int c = 1;
            // Candidates go "New Folder", then "New Folder (1)", "New Folder (2)" and so on. With
            // "New Folder" and "new folder (1)" present, the result is "New Folder (2)"; with "New
            // Folder" and "New Folder (2)" present, the gap is reused and the result is "New
            // Folder (1)".
            while (folders.Exists(match))
            {
                folderName = String.Format(System.Globalization.CultureInfo.CurrentCulture, "{0} ({1})", "New Folder", c++);
            }
            return folderName;
        }
        #endregion

        #region Document Listview Methods

        // This method is only called when a new row selection is made. Does not mean that the document is _opened_.
        private void grdDocuments_SelectionChanged(object sender, Oblavel.Controls.SelectionChangedEventArgs e)
        {
            // The new row is scrolled into view, then the actions in the "DocumentGroup" group are
            // refreshed so their state follows the new selection.
            this.grdDocuments.BringSelectionIntoView();

            this.RefreshActions("DocumentGroup");
        }

        #endregion

        /// <summary>
        /// Returns the handler typed as object; the delegate captures directory and forwards each
        /// validation event to IsValidLocalDocumentName with it.
        /// </summary>
        private object GetValidateNameHandler(string directory, Oblavel.BRIDATO.Domain.DataProvider.IDocumentProvider documentProvider)
        {
            return new EventHandler<Oblavel.BRIDATO.WinformsClient.UserInterface.General.ValidationEventArgs>(delegate(object sender, Oblavel.BRIDATO.WinformsClient.UserInterface.General.ValidationEventArgs e) { this.IsValidLocalDocumentName(sender, e, directory); });
        }

        #region Template Custom methods

        /// <summary>
        /// Makes the document in list view "active"/"selected" and goes to the templates tab.
        /// </summary>
        /// <param name="newCustomTemplate">Document added to library via MainForm_Administration.</param>
        public void PostCustomTemplateAdmin(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument newCustomTemplate)
        {
            // A null template throws before any tab or grid changes.
            if (newCustomTemplate == null)
                throw new ArgumentNullException("newCustomTemplate");

            // The templates are reloaded first so the custom grid's data source already holds the
            // newly added template when it is searched below.
            this.RefreshTemplates();

            // Both the main tab and the inner templates tab are switched so the custom templates
            // grid is visible.
            this.tbsMain.SelectedTab = tbTemplates;
            this.tbsTemplates.SelectedTab = this.tbTemplateCustom;

            string filename = newCustomTemplate.Filename;
            foreach (Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument d in this.grdTemplateCustom.DataSource)
            {
                // Rows are matched by file name equivalence rather than by object identity; the
                // first match wins and the loop stops.
                if (Oblavel.BRIDATO.Win32.FileName.AreEquivalent(d.Filename, filename))
                {
                    // SelectedRow is assigned only when it differs, leaving an already selected
                    // row untouched; if nothing matches, the selection stays as it was.
                    if (!object.ReferenceEquals(this.grdTemplateCustom.SelectedRow, d))
                        this.grdTemplateCustom.SelectedRow = d;
                    return;
                }
            }
        }
        #endregion

        #region Document events

        /// <summary>
        /// Checks the file path of a document.
        /// </summary>
        /// <param name="document">Document object.</param>
        /// <returns><lang cref="true"/> if the file path is valid.</returns>
        private bool CheckCache(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document)
        {
            // The document must not be null, since Validate is called on it directly. On failure
            // the cache is invalidated before both lists reload, so the reload does not reuse the
            // stale cache, and false is returned.
            if (!document.Validate())
            {
                InvalidateDocumentCache();
                this.RefreshDocuments();
                this.RefreshTemplates();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Updates the "Type" and "TemplateCode" values for the active <see cref="Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument"/> document.
        /// <para>It reads "DORVIVIO_DocType" and "DORVIVIO_DocNo" variables from the document's properties which
        /// allows it to determine the <i>Template</i> and <i>Document Type</i> values and their corresponding
        /// meta-data.</para>
        /// </summary>
        /// <returns><see lang="true"/> if the document re-identification was successful.</returns>
        /// <remarks><para>
        /// If the document's type cannot be determined, then the <i>Template</i>-Code can still be resolved
        /// if the file is a Word document then "DORVIVIO_DocID" or "DORVIVIO_DocNo" variables are searched for a "valid"
        /// <i>Template</i>-Code.
        /// </para></remarks>
        private bool ReIdentifyDocument(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document)
        {
            if (document == null)
                throw new ArgumentNullException("document");
            if (!this.CheckCache(document))
                return false;
            // Only the file name part of the path is used for mining codes below.
            string filename = Path.GetFileName(document.Filename);
            Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template = null;
            DocumentType type = DocumentType.None;

            #region PDF

            // PDF files are not opened; the stored TemplateCode and Type are the starting point,
            // and the user always gets the identification dialog.
            if (string.Equals(document.Extension, ".pdf", StringComparison.CurrentCultureIgnoreCase))
            {
                // A null TemplateCode is passed as an empty string.
                template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(document.TemplateCode ?? string.Empty);
                type = DocumentTypeFormatter.FromString(document.Type);

                // Mining doc codes from the filename if it cannot be mined from elsewhere:
                string fileName, fileExtension;
                // InferFromFileName splits the name into the two parts fileName and fileExtension;
                // only when it succeeds are they used to fill whatever is still missing.
                if (DocumentDataMining.InferFromFileName(filename, out fileName, out fileExtension))
                {
                    // The fileName part is first tried as a template code; a TemplateException
                    // here is ignored and the next lookup is tried.
                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(fileName);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException)
                        {
                        }
                    }
                    // Then it is tried as a template name; a failure here is written to the trace
                    // output and template stays null.
                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplate(fileName, null);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException ex)
                        {
                            Trace.WriteLine(new string('_', 80));
                            Trace.WriteLine("Re-identifying the document \"" + document.Filename + "\" threw the following exception:");
                            Trace.WriteLine(ex);
                        }
                    }
                    // The type is only taken from fileExtension when no stored type was found.
                    if (type == DocumentType.None)
                    {
                        type = DocumentTypeFormatter.FromString(fileExtension);
                    }
                }

                // The dialog is pre-filled with what was found, with a null template code when
                // nothing matched, so the user can correct or complete it.
                IdentifyDocumentForm.Identification id = new IdentifyDocumentForm.Identification()
                {
                    Type = DocumentTypeFormatter.ToString(type),
                    Template = template == null ? null : template.TemplateCode,
                    Name = document.Name
                };
                // Only OK writes the dialog's values back; cancel returns false and leaves the
                // document unchanged.
                if (IdentifyDocumentForm.ShowDialog(this, _pModTemplate, ref id) == DialogResult.OK)
                {
                    document.Type = id.Type;
                    document.TemplateCode = id.Template;
                    return true;
                }
                return false;
            }

            #endregion

            #region DORVIVIO_macros
            else if (Microsoft.Office.FileFormatHelpers.IsSupportedWordFileExtension(document.Extension))
            {
                try
                {
                    using (Microsoft.Office.Word.WordApplication app = new Microsoft.Office.Word.WordApplication(Microsoft.Office.Word.WordApplication.StartupKind.Invisible))
                    using (Microsoft.Office.Word.WordDocument doc = app.OpenDocument(document.Filename, System.IO.FileAccess.Read))
                    {
                        // Variables are tried in order and the first that resolves to a template
                        // wins, so DORVIVIO_DocID takes precedence over DORVIVIO_DocNo.
                        string[] variables = new string[] { "DORVIVIO_DocID", "DORVIVIO_DocNo" };
                        foreach (string variable in variables)
                        {
                            string value = doc.Variables[variable];
                            // This lookup is not wrapped separately; a TemplateException here
                            // jumps to the outer catch and skips the type lookup below.
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(value);
                            if (template != null)
                            {
                                break;
                            }
                        }

                        // The type is taken from DORVIVIO_DocType, falling back to
                        // DORVIVIO_DocStatus, stopping at the first value that is not None.
                        variables = new string[] { "DORVIVIO_DocType", "DORVIVIO_DocStatus" };
                        foreach (string variable in variables)
                        {
                            string value = doc.Variables[variable];
                            type = DocumentTypeFormatter.FromString(value);
                            if (type != DocumentType.None)
                            {
                                break;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure opening or reading the file is traced and the method carries on
                    // with whatever template and type were found so far.
                    Trace.WriteLine(new string('_', 80));
                    Trace.WriteLine(ex);
                }

                // Mining doc codes from the filename if it cannot be mined from elsewhere:
                string fileName, fileExtension;
                // File name mining only fills the template or type still missing after reading the
                // document, in the same order as the PDF branch.
                if (DocumentDataMining.InferFromFileName(filename, out fileName, out fileExtension))
                {
                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(fileName);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException)
                        {
                        }
                    }

                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplate(fileName, null);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException tex)
                        {
                            Trace.WriteLine(new string('_', 80));
                            Trace.WriteLine(tex);
                        }
                    }

                    if (type == DocumentType.None)
                        type = DocumentTypeFormatter.FromString(fileExtension);
                }
                // Both a template and a type are needed to ask the user; if either is missing,
                // control falls out of this branch to the insufficient information message at the
                // end.
                if (template != null && type != DocumentType.None)
                {
                    // The user is shown the template code and type and asked to confirm before
                    // anything is written.
                    if (MessageBox.Show(this, string.Format(System.Globalization.CultureInfo.CurrentCulture, "The document \"{0}\" has been identified as the following:\r\nNumber:\t{1}\r\nType:\t{2}\r\n\r\nIs this correct?",
                        document.Name, template.TemplateCode, DocumentTypeFormatter.ToString(type)), "DORVIVIO Contract Documents",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        try
                        {
                            // Writing the properties may throw a StructuredStorageException, which
                            // is shown to the user and returns false.
                            document.Type = DocumentTypeFormatter.ToString(type);
                            document.TemplateCode = template.TemplateCode;
                            return true;
                        }
                        catch (global::Oblavel.BRIDATO.Win32.StructuredStorage.StructuredStorageException ssex)
                        {
                            MessageBox.Show(this, ssex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    // Answering No returns false without the insufficient information message.
                    return false;
                }
            }
            #endregion

            #region DORVIVIO_macros
            else if (Microsoft.Office.FileFormatHelpers.IsSupportedExcelFileExtension(document.Extension))
            {
				// Same steps as the Word branch, but the codes are read from the workbook's custom
				// properties instead of document variables.
				try
				{
					using (Microsoft.Office.Excel.ExcelApplication app = new Microsoft.Office.Excel.ExcelApplication(Microsoft.Office.Excel.ExcelApplication.StartupKind.Invisible))
					using (Microsoft.Office.Excel.ExcelWorkbook doc = app.OpenWorkbook(document.Filename, System.IO.FileAccess.Read))
					{
						string[] variables = new[] { "DORVIVIO_DocID", "DORVIVIO_DocNo" };
						foreach (string variable in variables)
						{
							// First custom property resolving to a template wins, DORVIVIO_DocID
							// before DORVIVIO_DocNo; a TemplateException here goes to the outer
							// catch.
							string value = doc.CustomProperties[variable];
							template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(value);
							if (template != null)
							{
								break;
							}
						}

						// Type comes from DORVIVIO_DocType, falling back to DORVIVIO_DocStatus.
						variables = new string[] { "DORVIVIO_DocType", "DORVIVIO_DocStatus" };
						foreach (string variable in variables)
						{
							string value = doc.CustomProperties[variable];
							type = DocumentTypeFormatter.FromString(value);
							if (type != DocumentType.None)
							{
								break;
							}
						}
					}
				}
				catch (Exception ex)
				{
					// Failures opening or reading the workbook are traced and mining from the file
					// name still runs.
					Trace.WriteLine(new string('_', 80));
					Trace.WriteLine(ex);
				}

                // Mining doc codes from the filename if it cannot be mined from elsewhere:
                string fileName, fileExtension;
                // The file name fills any template or type still missing.
                if (DocumentDataMining.InferFromFileName(filename, out fileName, out fileExtension))
                {
                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(fileName);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException)
                        {
                        }
                    }

                    if (template == null)
                    {
                        try
                        {
                            template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplate(fileName, null);
                        }
                        catch (Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException tex)
                        {
                            Trace.WriteLine(new string('_', 80));
                            Trace.WriteLine(tex);
                        }
                    }

                    if (type == DocumentType.None)
                        type = DocumentTypeFormatter.FromString(fileExtension);
                }
                // Confirmation is asked only when both template and type are known.
                if (template != null && type != DocumentType.None)
                {
                    if (MessageBox.Show(this, string.Format(System.Globalization.CultureInfo.CurrentCulture, "The document \"{0}\" has been identified as the following:\r\nNumber:\t{1}\r\nType:\t{2}\r\n\r\nIs this correct?",
                        document.Name, template.TemplateCode, DocumentTypeFormatter.ToString(type)), "DORVIVIO Contract Documents",
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        try
                        {
                            // A StructuredStorageException while writing is shown and returns
                            // false.
                            document.Type = DocumentTypeFormatter.ToString(type);
                            document.TemplateCode = template.TemplateCode;
                            return true;
                        }
                        catch (global::Oblavel.BRIDATO.Win32.StructuredStorage.StructuredStorageException ssex)
                        {
                            MessageBox.Show(this, ssex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return false;
                        }
                    }
                    return false;
                }
            }
            #endregion

            // Reached when a Word or Excel file lacked a template or type, or when the extension
            // is not PDF, Word or Excel.
            MessageBox.Show(this, "The document \"" + document.Name + "\" contains insufficient information to identify it as an DORVIVIO document.",
                "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }

        #region GroupingGrid events

        private void tbDocumentFilterBy_TextChanged(object sender, EventArgs e)
        {
            // The filter is set to the TextBox's text on every change, so the grid filters as the
            // user types.
            this.grdDocuments.Filter = ((TextBox)sender).Text;
        }
        #endregion

        private void grdDocuments_RowActioned(object sender, Oblavel.Controls.RowsActionedEventArgs e)
        {
            // A row action opens the selected row as a launch from the Projects tab; a null row
            // makes OpenDocument return false.
            this.OpenDocument((Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument)this.grdDocuments.SelectedRow, true);
        }

        /// <summary>
        /// Opens a <see cref="Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument"/> in it's corresponding Word or Excel document.
        /// </summary>
        /// <param name="document">Document to open.</param>
        /// <param name="launchingFromDocumentsGridOnProjectsTab"><lang cref="true"/> if the file has to be opened from a grid on the Projects tab.</param>
        /// <returns><lang cref="true"/> if the document has been opened successfully.</returns>
        private bool OpenDocument(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document, bool launchingFromDocumentsGridOnProjectsTab)
        {
            // A null document returns false rather than throwing.
            if (document == null)
                return false;

            // CheckCache has already reloaded the lists by the time the message is shown.
            if (!this.CheckCache(document))
            {
                MessageBox.Show(this, "The item '" + document.Name + "' cannot be found. It may have been deleted, moved or renamed.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }

            // Check if the compatibility pack has been installed when attempting to open 
            // a DOCX, DOCM, XLSX, XLSM document.
            if (!this.ShowCompatibilityPackDialog(document.Extension))
                    return false;

            #region Side effect from opening document
            // When launched from the Projects tab with a selected project, the document's stored
            // project ID is compared with the project's cached ID and rewritten in the file when
            // they differ.
            var selectedDocumentsProject = _documentsProjectTreeView.SelectedProject;
            if (launchingFromDocumentsGridOnProjectsTab && selectedDocumentsProject != null)
            {
                Guid currentProjectID;
                if (Oblavel.BRIDATO.PresentationModel.Projects.ProjectItemHelpers.GetCachedProjectID(selectedDocumentsProject, false, out currentProjectID))
                {
                    string documentProjectID = document.ProjectID;
                    // Documents without a stored project ID are left alone.
                    if (documentProjectID != null)
                    {
                        try
                        {
                            // A project ID string that is not a valid Guid makes new Guid throw;
                            // that and any failure of ReplaceProjectID are only traced, and
                            // opening continues.
                            if (!currentProjectID.Equals(new Guid(documentProjectID)))
                            {
                                Trace.WriteLine("LOG: Writing project identifier for " + document.Filename);
								Oblavel.BRIDATO.Word.WordAutomation.ReplaceProjectID(document.Filename, currentProjectID);
                            }
                        }
                        catch (Exception ex)
                        {
                            Trace.WriteLine(new string('_', 80));
                            Trace.WriteLine("Failed to replaced project ID on \"" + document.Filename + "\"");
                            Trace.WriteLine(ex);
                        }
                    }
                }
            }
            #endregion

            // Null means Launch threw; the user has then already seen an error and the method
            // returns false.
            bool? opened = null;
            try
            {
                opened = document.Launch();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "There was an unexpected problem opening the specified document \"" + document.Name + "\"." + "\r\n\r\n" + ex.Message, "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            if (opened.HasValue)
            {
                // True means the file was launched; false means it could not be found.
                if (opened.Value)
                {
                    // Only documents opened from the Projects tab for a project whose status is
                    // InProgress are added to the recently accessed list.
                    if (launchingFromDocumentsGridOnProjectsTab && selectedDocumentsProject != null && selectedDocumentsProject.Project != null && selectedDocumentsProject.Project.Status == Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.ProjectStatus.InProgress)
                    {
                        this.AddRecentlyAccessedDocument(selectedDocumentsProject, document);
                    }

					// The plugin is found from the document's template code; when its template has
					// DataEditor set, the data editor is launched for the file.
					Oblavel.BRIDATO.Domain.Plugins.IPluginManager pluginManager = Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance;
					Oblavel.BRIDATO.Domain.Plugins.IPlugin plugin = pluginManager.PluginFromTemplateCode(document.TemplateCode);
					if (plugin != null)
						if (plugin.Template.DataEditor)
							WordInstanceCommunication.LaunchDataEditor(document.Filename);
                }
                else
                {
                    MessageBox.Show(this, "The specified document \"" + document.Name + "\" could not be located", "File not found", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            // True only when Launch returned true.
            return opened.HasValue && opened.Value;
        }

		/// <summary>
		/// A new ContextMenuStrip is built on every request from a shared item array; since a
		/// ToolStripItem belongs to one strip at a time, adding the shared items moves them out of
		/// any earlier menu.
		/// </summary>
		private void grdDocuments_RowMenuNeeded(object sender, Oblavel.Controls.RowMenuNeededEventArgs e)
        {
			ContextMenuStrip menu = new ContextMenuStrip();
			e.Menu = menu;
			e.Menu.ShowCheckMargin = false;
			e.Menu.ShowImageMargin = false;
			e.Menu.Items.AddRange(_grdDocumentsMenuItems);
        }
		private void grdTemplateStd_RowMenuNeeded(object sender, Oblavel.Controls.RowMenuNeededEventArgs e)
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			e.Menu = menu;
			e.Menu.ShowCheckMargin = false;
			e.Menu.ShowImageMargin = false;
			e.Menu.Items.AddRange(_grdStandardTemplatesMenuItems);
		}
		private void grdTemplateCustom_RowMenuNeeded(object sender, Oblavel.Controls.RowMenuNeededEventArgs e)
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			e.Menu = menu;
			e.Menu.ShowCheckMargin = false;
			e.Menu.ShowImageMargin = false;
			e.Menu.Items.AddRange(_grdCustomTemplatesMenuItems);
		}
		private void grdTemplateFavorites_RowMenuNeeded(object sender, Oblavel.Controls.RowMenuNeededEventArgs e)
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			e.Menu = menu;
			e.Menu.ShowCheckMargin = false;
			e.Menu.ShowImageMargin = false;
			e.Menu.Items.AddRange(_grdFavouriteTemplatesMenuItems);

			// When the selected row is not a favourite, the menu keeps only the shared items.
			Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate favourite = grdTemplateFavorites.SelectedRow as Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate;
			if (favourite == null)
				return;
			ToolStripItem item;
			// Custom favourites get an Edit Template item and standard ones a Customize Template
			// item, each bound to its action.
			switch (favourite.Type)
			{
				case Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Custom:
					item = CreateMenuItem("Edit Template", acEditCustomTemplate);
					break;
				case Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Standard:
					item = CreateMenuItem("Customize Template", acCustomizeStandardTemplate);
					break;
				case Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.None:
				default:
					// A favourite of type None, or any other value, throws instead of building a
					// menu.
					throw new InvalidEnumArgumentException("IFavouriteTemplate.Type", (int)favourite.Type, typeof(Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType));
			}
			// The type-specific item goes at index 1, right after the first shared item; it is
			// created fresh for each menu.
			e.Menu.Items.Insert(1, item);
		}
		#endregion

        private void btnTmpProjectEdit_Click(object sender, EventArgs e)
        {
            this.EditProject();
        }

        /// <summary>
        /// Binds a new menu item to an action by its ActionName; a null handler throws, and an item
        /// actionManager cannot extend throws InvalidOperationException.
        /// </summary>
        private ToolStripItem CreateMenuItem(string text, Oblavel.Actions.ActionHandler actionHandler)
        {
            if (actionHandler == null)
                throw new ArgumentNullException("actionHandler");
            var item = new ToolStripMenuItem(text);
            if (this.actionManager.CanExtend(item))
            {
                this.actionManager.SetAction(item, actionHandler.ActionName);
                return item;
            }
            throw new InvalidOperationException("Action Manager cannot extend " + actionHandler.ToString());
        }

        private static ToolStripSeparator CreateSeparator()
        {
            // Separators carry the dashed text and a dark gray fore color.
            return new ToolStripSeparator() { Text = "----------", ForeColor = Color.DarkGray };
        }

		/// <summary>
		/// This overload wires the item's Click event directly instead of binding it to an action.
		/// </summary>
		[Obsolete("[JD] I'm hoping to phase this out so that all MenuItems use ActionHandlers instead of OnClick event handlers", false)]
        private static ToolStripMenuItem CreateMenuItem(string text, EventHandler onClick)
        {
            return new ToolStripMenuItem(text, null, onClick);
        }

        private static void NotImplementedEventHandler(object sender, EventArgs e)
        {
            // Shows the default message of a new NotImplementedException.
            MessageBox.Show(new NotImplementedException().Message);
        }

        private void QueueActionManagerDelegate(Control control, string name)
        {
            // While actionManager is null, the call is posted back to the form's message queue and
            // retried, repeating until actionManager is set.
            if (this.actionManager == null)
            {
                // BeginInvoke needs a window handle, so the handle is created first if the form
                // has none yet.
                if (!this.IsHandleCreated)
                {
                    this.CreateHandle();
                }
                this.BeginInvoke(new ActionManagerDelegate(QueueActionManagerDelegate), new object[] { control, name });
            }
            else
            {
                this.actionManager.SetAction(control, name);
            }
        }

        private void SetTemplateCustomizeButton(bool customize)
        {
            // The button's text and its bound action are switched together, so the label always
            // matches the action it runs.
            if (customize)
            {
                this.btnTmpTemplateCustomize.Text = "            Customize Template";
                QueueActionManagerDelegate(this.btnTmpTemplateCustomize, this.acCustomizeStandardTemplate.ActionName);
            }
            else
            {
                this.btnTmpTemplateCustomize.Text = "            Edit Template";
                QueueActionManagerDelegate(this.btnTmpTemplateCustomize, this.acEditCustomTemplate.ActionName);
            }
        }

        /// <summary>
        /// On hover the button switches to another image from its image list and dark red text
        /// (0xC0, 0, 0); the matching MouseLeave handler restores another index and black.
        /// </summary>
        private void btnTmpDocumentNew_MouseEnter(object sender, EventArgs e)
        {
            btnTmpDocumentNew.ImageIndex = 12;
            btnTmpDocumentNew.ForeColor = Color.FromArgb(0xC0, 0, 0);
        }

        private void btnTmpDocumentNew_MouseLeave(object sender, EventArgs e)
        {
            btnTmpDocumentNew.ImageIndex = 11;
            btnTmpDocumentNew.ForeColor = Color.Black;
        }

        private void btnTmpTemplateFavorites_MouseEnter(object sender, EventArgs e)
        {
            btnTmpTemplateFavorites.ImageIndex = 30;
            btnTmpTemplateFavorites.ForeColor = Color.FromArgb(0xC0, 0, 0);
        }

        private void btnTmpTemplateFavorites_MouseLeave(object sender, EventArgs e)
        {
            btnTmpTemplateFavorites.ImageIndex = 29;
            btnTmpTemplateFavorites.ForeColor = Color.Black;
        }

        private void btnTmpTemplateCustomize_MouseEnter(object sender, EventArgs e)
        {
            btnTmpTemplateCustomize.ImageIndex = 27;
            btnTmpTemplateCustomize.ForeColor = Color.FromArgb(0xC0, 0, 0);
        }

        private void btnTmpTemplateCustomize_MouseLeave(object sender, EventArgs e)
        {
            btnTmpTemplateCustomize.ImageIndex = 26;
            btnTmpTemplateCustomize.ForeColor = Color.Black;
        }

        /// <summary>
        /// As with the other buttons, the hover and normal image indexes are set explicitly and
        /// need not be adjacent.
        /// </summary>
        private void btnTmpTemplateInstructions_MouseEnter(object sender, EventArgs e)
        {
            btnTmpTemplateInstructions.ImageIndex = 0;
            btnTmpTemplateInstructions.ForeColor = Color.FromArgb(0xC0, 0, 0);
        }

        private void btnTmpTemplateInstructions_MouseLeave(object sender, EventArgs e)
        {
            btnTmpTemplateInstructions.ImageIndex = 32;
            btnTmpTemplateInstructions.ForeColor = Color.Black;
        }

        /// <summary>
        /// Creates a favourite based on a document or a template.
        /// </summary>
        /// <param name="document">Document to create favouite from; or <lang cref="null"/>.</param>
        /// <param name="template">Template to create a favourite from; or <lang cref="null"/>.</param>
        /// <param name="favourite">Created favourite if successfully created; otherwise <lang cref="null"/>.</param>
        /// <returns><lang cref="true"/> if the favourite has been successfully created.</returns>
		/// <exception cref="ArgumentNullException">If both <paramref name="document"/> and <paramref name="template"/> are <lang cref="null"/>.</exception>
		/// <exception cref="Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException">Missing template provider for the current <lang cref="Oblavel.BRIDATO.IO.Versions.CurrentVersion"/>.</exception>
        private bool CreateFavouriteTemplate(Oblavel.BRIDATO.Domain.DomainModel.Documents.IDocument document, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template, out Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate favourite)
        {
            // At least one of document or template is required; when both are given, only document
            // is used.
            if (document == null && template == null)
                throw new ArgumentNullException("document/template");
            // The template provider for the current version must also implement
            // IFavouritesProvider; otherwise a TemplateException is thrown.
            var provider = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.TemplateProviders.Find(Oblavel.BRIDATO.IO.Versions.CurrentVersion) as Oblavel.BRIDATO.Domain.DataProvider.IFavouritesProvider;
            if (provider == null)
                throw new Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateException("Missing template provider \"" + Oblavel.BRIDATO.IO.Versions.CurrentVersion + "\"");
            bool add;
            string name;
            if (document != null)
            {
                // A document that fails CheckCache yields false with favourite set to null.
                if (!this.CheckCache(document))
                {
                    favourite = null;
                    return false;
                }
                // A default name is generated before the favourite is added; the user may change
                // it in the next step.
                name = GetNewFavouriteName(provider, document);
                add = provider.Add(document, name, out favourite);
            }
            else
            {
                name = GetNewFavouriteName(provider, template);
                add = provider.Add(template, name, out favourite);
            }
            if (add)
            {
                // The user is asked to name the new favourite; only when that succeeds is the
                // provider saved and true returned.
                if (RenameFavouriteTemplate(provider, favourite, "Favorite Template", "Enter a name for the favorite:"))
                {
                    provider.Save();
                    return true;
                }
                // When naming is declined, the just-added favourite is removed by its name, so
                // nothing unsaved remains in the provider.
                provider.Remove(favourite.Name);
            }
            // Every failure path leaves favourite null.
            favourite = null;
            return false;
        }
    }
}
