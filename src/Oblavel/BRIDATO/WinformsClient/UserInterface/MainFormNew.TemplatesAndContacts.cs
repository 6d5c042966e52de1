/*
 * Handles the template, document and contact panes of the main form, plus several menu commands.
 * The three template grids (standard, custom, favourites) share one selected-tab state, which
 * picks the object that the Customize button, the double-click actions and CurrentSelectedTemplate
 * act on. Favourite names are made unique against an IFavouritesProvider, and the same provider
 * checks them when a favourite is renamed. Contacts are held in the shared _contactsList, which is
 * refilled from the contacts model and changed next to the grid on add, edit and delete. The
 * Options dialog and ForceActivePathRefresh rebuild the projects, contacts and custom templates
 * after a user changes a path setting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Media;
using System.Reflection;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Settings;
using Oblavel.Controls;
using KLicensing	= Oblavel.BRIDATO.Licensing;

using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;
using Oblavel.BRIDATO.WinformsClient.UserInterface.General;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.WinformsClient.Properties;
using Microsoft.VisualBasic;
using Microsoft.Win32;

using MyBRIDATO.UI;
using BRIDATO.UI;
using BRIDATO.UI.State;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew : Form, IForm
    {
        /// <summary>
        /// Returns a closure over provider, so that a ProvideNameForm's ValidateName event checks
        /// names against that provider. RenameFavouriteTemplate attaches it to its rename dialog.
        /// </summary>
        private EventHandler<ValidationEventArgs> GetValidateFavouriteTemplateHandler(IFavouritesProvider provider)
        {
            return delegate(object sender, ValidationEventArgs e)
            {
                ValidateFavouriteName(e, provider);
            };
        }

        /// <summary>
        /// Only marks a name invalid; a valid name leaves e as it came in. The name is trimmed only
        /// for the blank test, so the Exists check receives it as typed, spaces included.
        /// </summary>
        private void ValidateFavouriteName(ValidationEventArgs e, IFavouritesProvider provider)
        {
            if (string.IsNullOrEmpty(e.Name.Trim()))
            {
                e.IsValid = false;
                e.Error = "Please specify a name.";
            }
            else if (provider.Exists(e.Name))
            {
                e.IsValid = false;
                e.Error = "This name is already in use.";
            }
        }

        #region Favourites Functionality

        /// <summary>
        /// Uses the template's Name, or its TemplateCode when the name is null or empty, and then
        /// makes that base unique with the string overload.
        /// </summary>
        private string GetNewFavouriteName(IFavouritesProvider provider, Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template)
        {
            string favourite = template.Name;
            if (string.IsNullOrEmpty(favourite))
                favourite = template.TemplateCode;

            return GetNewFavouriteName(provider, favourite);
        }

        /// <summary>
        /// Returns null when CheckCache rejects the document. A named document uses its own name.
        /// An unnamed one uses its template code, and if TemplateManager resolves that code to a
        /// template, the template overload supplies the template's name instead. An unresolved code
        /// is used as it is.
        /// </summary>
        private string GetNewFavouriteName(IFavouritesProvider provider, IDocument document)
        {
            if (!CheckCache(document))
                return null;

            string favourite = document.Name;

            if (string.IsNullOrEmpty(favourite))
            {
                favourite = document.TemplateCode;

                Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate template = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(favourite);
                if (template != null)
                    return GetNewFavouriteName(provider, template);
            }

            return GetNewFavouriteName(provider, favourite);
        }

        /// <summary>
        /// Suffixes are always built from the original base name, so they never pile up. Example:
        /// the provider holds "Letter" and "Letter (1)". "Letter" exists, so the name becomes
        /// "Letter (1)" and n is 2. That exists too, so it becomes "Letter (2)" and n is 3. "Letter
        /// (2)" is free and is returned. A base that is not in use at all is returned unchanged.
        /// </summary>
        private string GetNewFavouriteName(IFavouritesProvider provider, string favourite)
        {
            int n = 1;
            string name = favourite;

            while (provider.Exists(favourite))
            {
                favourite = string.Format("{0} ({1})", name, n);
                n++;
            }

            return favourite;
        }

        /// <summary>
        /// Chooses the action from _selectedTemplateTab, not from which grid has focus. A standard
        /// template is copied into a new custom template, and a custom template is opened for
        /// editing. A favourite does one or the other according to its Type. No favourite selected,
        /// or an unknown FavouriteType, does nothing.
        /// </summary>
        void btnTmpTemplateCustomize_Click(object sender, EventArgs e)
        {
            switch (_selectedTemplateTab)
            {
                case SelectedTemplateTab.Standard:
                    {
                        CreateCustomTemplateFromTemplate(grdTemplateStd.SelectedRow as Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate);
                        break;
                    }

                case SelectedTemplateTab.Custom:
                    {
                        EditCustomTemplate(grdTemplateCustom.SelectedRow as IDocument);
                        break;
                    }

                case SelectedTemplateTab.Favorites:
                    {
                        IFavouriteTemplate favourite = grdTemplateFavorites.SelectedRow as IFavouriteTemplate;
                        if (favourite != null)
                            switch (favourite.Type)
                            {
                                case FavouriteType.Template: CreateCustomTemplateFromTemplate(favourite.Template); break;
                                case FavouriteType.Custom: EditCustomTemplate(favourite.Document); break;
                                default: break;
                            }

                        break;
                    }
            }
        }

        #endregion

        #region Toolstrip panel button appearances

        /// <summary>
        /// These Set...Enabled helpers change only the look of a button, not its Enabled property.
        /// Disabled gives pale grey text and the lower image index of a pair; enabled gives black
        /// text and the next index.
        /// </summary>
        private void SetTmpDocumentNewButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnTmpDocumentNew.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnTmpDocumentNew.ImageIndex = 10;
            }
            else
            {
                btnTmpDocumentNew.ForeColor = System.Drawing.Color.Black;
                btnTmpDocumentNew.ImageIndex = 11;
            }
        }

        private void SetTmpTemplateFavoritesButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnTmpTemplateFavorites.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnTmpTemplateFavorites.ImageIndex = 28;
            }
            else
            {
                btnTmpTemplateFavorites.ForeColor = System.Drawing.Color.Black;
                btnTmpTemplateFavorites.ImageIndex = 29;
            }
        }

        private void SetTmpTemplateCustomizeButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnTmpTemplateCustomize.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnTmpTemplateCustomize.ImageIndex = 25;
            }
            else
            {
                btnTmpTemplateCustomize.ForeColor = System.Drawing.Color.Black;
                btnTmpTemplateCustomize.ImageIndex = 26;
            }
        }

        private void SetTmpTemplateInstructionsButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnTmpTemplateInstructions.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnTmpTemplateInstructions.ImageIndex = 31;
            }
            else
            {
                btnTmpTemplateInstructions.ForeColor = System.Drawing.Color.Black;
                btnTmpTemplateInstructions.ImageIndex = 32;
            }
        }

        /// <summary>
        /// Accepts a custom template document or a favourite; any other object throws
        /// InvalidOperationException. When a document is deleted, the recently selected list is
        /// cleaned up, refilled and saved. A failed deletion leaves that list unchanged.
        /// </summary>
        private bool DeleteTemplate(object obj)
        {
            if (obj is IDocument)
            {
                bool result = DeleteDocument((IDocument)obj);
                if (result)
                {
                    // Drops every Custom entry whose file is gone from disk, not only the deleted
                    // document's entry, so entries missing for other reasons are removed as well.
                    _recentlySelectedTemplates.RemoveAll(delegate(IFavouriteTemplate customTemplate)
                    {
                        if((customTemplate.Type == FavouriteType.Custom))
                        {
                            if(!File.Exists(customTemplate.Path))
                                return true;
                        }
                        return false;
                    });
                    
                    // The number of slots left empty on the home page. Example:
                    // RecentlySelectedTemplatesSize is 6 and 4 entries remain, so n is 2 and the
                    // first two defaults are appended. Nothing checks whether those defaults are
                    // already in the list.
                    int n = homePage.RecentlySelectedTemplatesSize - _recentlySelectedTemplates.Count;

                    if (n > 0)
                    {
                        _recentlySelectedTemplates.AddRange(DefaultRecentlySelectedTemplates.GetRange(0, n));
                    }

                    // The home page is updated before the list is queued for serialization, so the
                    // display does not wait on the write.
                    homePage.UpdateTemplates(_recentlySelectedTemplates);

                    QueueSerializeRecentlySelectedTemplates();
                }
                return result;
            }
            else if (obj is IFavouriteTemplate)
            {
                return DeleteFavourite((IFavouriteTemplate)obj);
            }
            else
                throw new InvalidOperationException("Cannot delete " + obj.ToString());
        }



        #endregion

        #region Template Methods

        /// <summary>
        /// A null code throws. Only the first plugin provider is asked for the help file. The
        /// method returns false when there are no providers or when the returned path does not
        /// exist; otherwise it returns ShellOpen.Start's result.
        /// </summary>
        private bool ViewInstructionSheet(string templateCode)
        {
            if (templateCode == null)
                throw new ArgumentNullException("templateCode");

            if (Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance.PluginProviders.Count > 0)
            {
                string helpFilename = Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance.PluginProviders[0].GetPluginHelp(templateCode);
                // opened by the system's opener; where there is none (Mono without a desktop) its path is logged
                if (File.Exists(helpFilename))
                    return ShellOpen.Start(helpFilename, null, 0);
            }

            return false;
        }

        #endregion

        /// <summary>
        /// The provider for the current version must also implement IFavouritesProvider, or
        /// InvalidOperationException is thrown. The provider is saved and the grid refreshed
        /// whenever the rename reports success, including when the name was left unchanged.
        /// </summary>
        void RenameFavouriteTemplate(GroupingGrid grid, IFavouriteTemplate favourite)
        {
            if (favourite == null)
                throw new ArgumentNullException("favourite");

            IFavouritesProvider provider = Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.TemplateProviders.Find(Oblavel.BRIDATO.IO.Versions.CurrentVersion) as IFavouritesProvider;
            if (provider == null)
                throw new InvalidOperationException("Missing template provider \"" + Oblavel.BRIDATO.IO.Versions.CurrentVersion + "\"");

            if (RenameFavouriteTemplate(provider, favourite, "Rename Favorite", "Enter a new name for the favorite:"))
            {
                provider.Save();
                GroupingGridHelpers.RefreshGridControl(grid);
            }
        }

        /// <summary>
        /// Declining the prompt returns false with no sound. On Yes, the favourites providers are
        /// tried in order and the first one that removes the name wins: the grid row is deleted,
        /// that provider is saved and true is returned. If no provider held the name, it beeps and
        /// returns false.
        /// </summary>
        private bool DeleteFavourite(IFavouriteTemplate favourite)
        {
            if (favourite == null)
                throw new ArgumentNullException("favourite");

            if (MessageBox.Show("Are you sure you want to delete this Favorite?", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                foreach (IFavouritesProvider provider in Oblavel.BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.FavouriteProviders)
                {
                    if (provider.Remove(favourite.Name))
                    {
                        grdTemplateFavorites.Delete(favourite);
                        provider.Save();
                        return true;
                    }
                }

                SystemSounds.Beep.Play();
            }

            return false;
        }

        #region Templates

        /// <summary>
        /// Rebuilds all three template grids from freshly updated lists, then clears their
        /// selections and collapses their groups. RefreshTemplates, below, only reconciles the
        /// existing grids and leaves selection and grouping alone.
        /// </summary>
        private void PopulateTemplates()
        {
            GroupingGridHelpers.UpdateTemplatesLists(_pModTemplate, true);
            GroupingGridHelpers.PopulateStandardTemplates( grdTemplateStd, GridNames.Standard );
            GroupingGridHelpers.PopulateTemplateFavourites( grdTemplateFavorites, GridNames.Favourites );
            GroupingGridHelpers.PopulateCustomTemplates( grdTemplateCustom, GridNames.Custom );

            grdTemplateCustom.SelectedRow = null;
            grdTemplateFavorites.SelectedRow = null;
            grdTemplateStd.SelectedRow = null;
            
            grdTemplateCustom.CollapseGroups();
            grdTemplateFavorites.CollapseGroups();
            grdTemplateStd.CollapseGroups();
        }

        private void RefreshTemplates()
        {
            GroupingGridHelpers.UpdateTemplatesLists(_pModTemplate, true);
            grdTemplateCustom.Reconcile();
            grdTemplateFavorites.Reconcile();
            grdTemplateStd.Reconcile();
        }

        #endregion

        /// <summary>
        /// Adds the <paramref name="document"/> and updates the <see cref="grdDocuments"/> if necessary.
        /// </summary>
        /// <param name="document">The <see cref="IDocument"/> to be added to the system and the documents grid.</param>
        public void AddAndRefreshDocument(IDocument document)
        {
            // Returns at once when CheckCache rejects the document.
            if (!CheckCache(document))
                return;

            // Passed by ref, so document may be replaced with an upgraded instance. The membership
            // test, the grid row and the selection below all use that instance.
            Oblavel.BRIDATO.IO.Document.v1_1.Methods.EnsureDocumentIsVersion1_1(ref document);

            // A new document is appended to both the grid and documentsList, which keeps the two
            // in step. One already listed causes a full RefreshDocuments instead.
            if ( !documentsList.Contains(document) )
            {
                grdDocuments.Add(document);
                documentsList.Add(document);
            }
            else
                RefreshDocuments();

            grdDocuments.CollapseGroups();
            grdDocuments.Refresh();
            // Selects the document and scrolls it into view, so it is visible whether it was just
            // added or refreshed.
            grdDocuments.SelectedRow = document;
            grdDocuments.BringSelectionIntoView();
        }


        #region Right Panel

        #region Documents

        /// <summary>
        /// Creates a fresh grouping collection on each call, replacing the previous one, before the
        /// documents grid is rebound to documentsList.
        /// </summary>
        private void PopulateDocuments()
        {
            _documentsGroupingGrid = new GroupingGridCollection<IDocument>();

            GroupingGridHelpers.PopulateDocuments(grdDocuments, documentsList, _documentsGroupingGrid);
            grdDocuments.CollapseGroups();
        }

        /// <summary>
        /// The list is cleared in both branches. With no folder selected it stays empty; otherwise
        /// the project model fills it with that folder's documents.
        /// </summary>
        private void UpdateDocumentsList()
        {
            IFolderProvider folder = _documentsProjectTreeView.SelectedFolder;
            
            if (folder == null)
            {
                documentsList.Clear();
                return;
            }

            documentsList.Clear();
            _pModProject.DocumentList( folder, documentsList );
  
        }
        #endregion
        #endregion

        /// <summary>
        /// Updates the specified grid row to reflect any changes.
        /// </summary>
        /// <param name="row">The object within the grids Source collection for which to 
        /// update any display changes.</param>
        private void UpdateRow(Object row)
        {
            grdDocuments.Refresh(row);
        }

        /// <summary>
        /// All three template grids share this logic: a selection change recomputes tab state from
        /// whichever tab is shown, not from the grid that raised the event.
        /// </summary>
        private void grdTemplateStd_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetSelectedTemplatesTab(tbsTemplates.SelectedTab);
        }

        private void grdTemplateCustom_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetSelectedTemplatesTab(tbsTemplates.SelectedTab);
        }

        private void grdTemplateFavorites_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SetSelectedTemplatesTab(tbsTemplates.SelectedTab);
        }

        /// <summary>
        /// A null document throws, and a document rejected by CheckCache is ignored. The data
        /// editor opens only when Launch succeeds and the document's plugin template has DataEditor
        /// set.
        /// </summary>
        private void EditCustomTemplate(IDocument document)
        {
            if (document == null)
                throw new ArgumentNullException("document");

            if (!CheckCache(document))
                return;

            if (document.Launch())
            {
                Oblavel.BRIDATO.Domain.Plugins.IPluginManager manager = Oblavel.BRIDATO.Domain.Plugins.PluginManager.Instance;
                Oblavel.BRIDATO.Domain.Plugins.IPlugin plugin = manager.PluginFromTemplateCode(document.TemplateCode);
                if (plugin.Template.DataEditor)
                    WordInstanceCommunication.LaunchDataEditor(document.Filename);
            }
        }

        #region Filters and Sorts

        /// <summary>
        /// The handler casts sender to TextBox, so it must be wired to a TextBox or a subclass. Any
        /// other control would throw InvalidCastException. The same applies to the other filter
        /// handlers.
        /// </summary>
        private void tbTemplateStdFilterBy_TextChanged(object sender, EventArgs e)
        {
            grdTemplateStd.Filter = ((TextBox)sender).Text;
        }

        private void tbTemplateCustomFilterBy_TextChanged(object sender, EventArgs e)
        {
            grdTemplateCustom.Filter = ((TextBox)sender).Text;
        }

        private void tbTemplateFavoriteFilterBy_TextChanged(object sender, EventArgs e)
        {
            grdTemplateFavorites.Filter = ((TextBox)sender).Text;
        }

        #endregion

        #region Actions - used for double-click

        /// <summary>
        /// Unlike the custom and favourites handlers, this one uses a direct cast with no null
        /// check. A non-template row throws InvalidCastException, and no selection passes null to
        /// NewDocument.
        /// </summary>
        private void grdTemplateStd_RowActioned(object sender, RowsActionedEventArgs e)
        {
            Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate currentTemplate = (Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate)grdTemplateStd.SelectedRow;
            NewDocument( currentTemplate , true );
  
        }

        private void grdTemplateCustom_RowActioned(object sender, RowsActionedEventArgs e)
        {
            IDocument document = grdTemplateCustom.SelectedRow as IDocument;
            if (document != null)
                NewDocument(document, true);
        }

        /// <summary>
        /// Creates a document from the template or custom document behind the favourite. No
        /// selection, or an unknown type, does nothing.
        /// </summary>
        private void grdTemplateFavorites_RowActioned(object sender, RowsActionedEventArgs e)
        {
            IFavouriteTemplate favourite = grdTemplateFavorites.SelectedRow as IFavouriteTemplate;
            if (favourite != null)
                switch (favourite.Type)
                {
                    case FavouriteType.Template: NewDocument(favourite.Template, true); break;
                    case FavouriteType.Custom: NewDocument(favourite.Document, true); break;
                    default: break;
                }
        }
        #endregion


        /// <summary>
        /// Returns true and the new base name, without extension, only when the dialog closes with
        /// OK. Otherwise newName is null and the result is false. The validator rejects a name that
        /// is blank, unchanged, already taken as a file in directory, or that contains a forbidden
        /// character, checked in that order.
        /// </summary>
        public static bool ShowFilenameDialog(IWin32Window owner, string title, string prompt, string directory, 
                                              string oldName, string extension, out string newName)
        {
            ProvideNameForm dialog = new ProvideNameForm();
            dialog.Title = title;
            dialog.Prompt = prompt;
            dialog.Name = oldName; 
            dialog.ValidateName += delegate(Object sender, ValidationEventArgs e)
            {
                // Adds a dot only when extension lacks one. Example: "Report" with ".docx" gives
                // "Report.docx", and "Report" with "docx" gives the same. A null or empty
                // extension gives "Report.".
                string filename = e.Name + (!string.IsNullOrEmpty(extension) && extension.StartsWith(".") ? "" : ".") + extension;
                string path = Path.Combine(directory, filename);
                
                if (string.IsNullOrEmpty(e.Name.Trim()))
                {
                    e.IsValid = false;
                    e.Error = "Please specify a name.";
                }
                else if (e.Name == oldName)
                {
                    e.IsValid = false;
                    e.Error = "Please specify a new name.";
                }
                else if (File.Exists(path))
                {
                    e.IsValid = false;
                    e.Error = "This name is already in use.";
                }
                else if (e.Name.Contains(@"\") || e.Name.Contains("/") || e.Name.Contains(":") || e.Name.Contains("*") ||
                         e.Name.Contains("?") || e.Name.Contains("\"") || e.Name.Contains("<") || e.Name.Contains(">") ||
                         e.Name.Contains("|"))
                {
                    e.IsValid = false;
                    e.Error = MainFormNew.GetInvalidFileNameString();
                }

            };

            if (dialog.ShowDialog(owner) == DialogResult.OK)
            {
                newName = dialog.Name;
                return true;
            }
            else
            {
                newName = null;
                return false;
            }
        }


        /// <summary>
        /// Splits the current filename into folder, extension and base name, so the dialog checks
        /// for clashes in the same folder with the same extension. Only the chosen name is
        /// returned; the document and its file are not touched here. Returns null when CheckCache
        /// fails or the user cancels.
        /// </summary>
        private string RenameDocument(IDocument document, string title, string prompt)
        {
            if (document == null)
                throw new ArgumentNullException("document");
            
            if (!CheckCache(document))
                return null;

            string oldFilename = document.Filename;
            string directory = Path.GetDirectoryName(oldFilename);
            string extension = Path.GetExtension(oldFilename);
            string oldName = Path.GetFileNameWithoutExtension(oldFilename);
            string newName;

            if (ShowFilenameDialog(this, title, prompt, directory, oldName, extension, out newName))
            {
                return newName;
            }

            return null;
        }

        /// <summary>
        /// Both arguments are required. OK with a changed name returns provider.Rename's result. OK
        /// with the same name returns true without calling Rename. Cancel returns false.
        /// </summary>
        private bool RenameFavouriteTemplate(IFavouritesProvider provider, IFavouriteTemplate favourite, string title, string prompt)
        {
            if (provider == null)
                throw new ArgumentNullException("provider");

            if (favourite == null)
                throw new ArgumentNullException("favourite");

            ProvideNameForm dialog = new ProvideNameForm();
            dialog.Title = title;
            dialog.Prompt = prompt;
            dialog.Name = favourite.Name;
            dialog.ValidateName += GetValidateFavouriteTemplateHandler(provider);

            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                if (favourite.Name != dialog.Name)
                    return provider.Rename(favourite.Name, dialog.Name);
                else
                    return true;
            }
            else
                return false;
        }

        private static string GetInvalidFileNameString()
        {
            return "A file name cannot contain any of the following characters: \\ / : * ? \" < > |";
        }

        /// <summary>
        /// Hover turns the text dark red and swaps in the hover image. MouseLeave restores the same
        /// image index and black text that the enabled state uses.
        /// </summary>
        private void btnContactNew_MouseEnter(object sender, EventArgs e)
        {
            btnContactNew.ImageIndex = 42;
            btnContactNew.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        }

        private void btnContactNew_MouseLeave(object sender, EventArgs e)
        {
            btnContactNew.ImageIndex = 41;
            btnContactNew.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The Edit button leaves to index 38, which matches SetContactEditButtonEnabled(true).
        /// </summary>
        private void btnContactEdit_MouseEnter(object sender, EventArgs e)
        {
            btnContactEdit.ImageIndex = 39;
            btnContactEdit.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        }

        private void btnContactEdit_MouseLeave(object sender, EventArgs e)
        {
            btnContactEdit.ImageIndex = 38;
            btnContactEdit.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// The Delete button leaves to index 44, which matches SetContactDeleteButtonEnabled(true).
        /// </summary>
        private void btnContactDelete_MouseEnter(object sender, EventArgs e)
        {
            btnContactDelete.ImageIndex = 36;
            btnContactDelete.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
        }

        private void btnContactDelete_MouseLeave(object sender, EventArgs e)
        {
            btnContactDelete.ImageIndex = 44;
            btnContactDelete.ForeColor = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Changes only the look, like the template button helpers: pale grey text and image 37
        /// when disabled, black text and image 38 when enabled.
        /// </summary>
        private void SetContactEditButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnContactEdit.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnContactEdit.ImageIndex = 37;
            }
            else
            {
                btnContactEdit.ForeColor = System.Drawing.Color.Black;
                btnContactEdit.ImageIndex = 38;
            }
        }

        private void SetContactDeleteButtonEnabled(bool Enabled)
        {
            if (!Enabled)
            {
                btnContactDelete.ForeColor = System.Drawing.Color.FromArgb(232, 231, 231);
                btnContactDelete.ImageIndex = 43;
            }
            else
            {
                btnContactDelete.ForeColor = System.Drawing.Color.Black;
                btnContactDelete.ImageIndex = 44;
            }
        }

        #region Contacts Navigation and CRUD Methods

        /// <summary>
        /// Refills the same _contactsList instance from the contacts model rather than assigning a
        /// new list, so every holder of that list sees the update.
        /// </summary>
        void UpdateContacts()
        {
            _contactsList.Clear();
            _contactsList.AddRange(_pModContacts.ContactsList);
        }

        /// <summary>
        /// The list is updated before the grid reconciles, so the grid compares against current
        /// data.
        /// </summary>
        void RefreshContacts()
        {
            UpdateContacts();
            grdContacts.Reconcile();
        }

        private void InitialiseContactNavigationPane()
        {
        }

          /// <summary>
          /// Binds the grid to _contactsList, then clears the selection and collapses the groups.
          /// </summary>
          private void PopulateContacts()
        {
            UpdateContacts();

            GroupingGridHelpers.PopulateContacts( grdContacts , _contactsList );

            grdContacts.SelectedRow = null;
            grdContacts.CollapseGroups();
        }

        /// <summary>
        /// The capture form receives the current contact list. A contact gets its new Guid only
        /// after OK, then goes to the model, the shared list and the grid in that order, and its
        /// new row is selected. Cancel changes nothing.
        /// </summary>
        private void AddContact()
        {
            ContactCaptureForm contactCapture = new ContactCaptureForm(_contactsList);

            DialogResult result = contactCapture.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                Contact newContact = contactCapture.Contact as Contact;
                
                newContact.ID = System.Guid.NewGuid();
                
                _pModContacts.AddContact(newContact);
                
                _contactsList.Add(newContact);
                
                grdContacts.Add(newContact);
                grdContacts.SelectedRow = newContact;
            }
        }

          /// <summary>
          /// The dialog edits a clone, so Cancel leaves the original contact untouched. The contact
          /// must implement ICloneable, or the cast throws. On OK the clone takes the original's
          /// place in _contactsList, is saved to the model, and the grid is repopulated.
          /// </summary>
          private void EditContact(IContact contact)
        {
            ContactCaptureForm contactEdit = new ContactCaptureForm(_contactsList);

            contactEdit.IsEditing = true;

            Contact contactClone = ((ICloneable)contact).Clone() as Contact;

            contactEdit.EditExistingContact(contactClone);

            DialogResult result = contactEdit.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                bool removedFromList = _contactsList.Remove(contact);
                _contactsList.Add(contactClone);

                _pModContacts.EditContact(contactClone);

                grdContacts.Repopulate();
            }
        }

        /// <summary>
        /// The shared list and the grid change only when the model reports that the delete
        /// succeeded; a No answer or a failed delete leaves everything as it was.
        /// </summary>
        private void DeleteContact(IContact contact)
        {
            DialogResult answer = MessageBox.Show(this, 
                              "Are you sure you want to delete this Contact?", 
                               "Confirm", 
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Asterisk);

            if( answer == DialogResult.Yes)
            {
                if (_pModContacts.DeleteContact(contact))
                {
                    _contactsList.Remove(contact);
                    grdContacts.Delete(contact);
                }
            }
        }

        #endregion

        /// <summary>
        /// Scrolls the new selection into view and then refreshes the actions of the "ContactGroup"
        /// group.
        /// </summary>
        private void grdContacts_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            grdContacts.BringSelectionIntoView();

            RefreshActions("ContactGroup");
        }

        /// <summary>
        /// Only the first actioned row is edited; a null or empty Rows array does nothing.
        /// </summary>
        private void grdContacts_RowActioned(object sender, RowsActionedEventArgs e)
        {
            if (e.Rows != null && e.Rows.Length>0)
                EditContact(e.Rows[0] as IContact);
        }

        private void cmbContactFilterBy_TextChanged(object sender, EventArgs e)
        {
            grdContacts.Filter = ((TextBox)sender).Text;
        }

        /// <summary>
        /// A new menu is built for each request and filled from the shared _grdContactsMenuItems. A
        /// ToolStripItem belongs to one ToolStrip at a time, so each new menu takes those items
        /// over from the previous one.
        /// </summary>
        private void grdContacts_RowMenuNeeded(object sender, RowMenuNeededEventArgs e)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            e.Menu = menu;
            
            e.Menu.ShowCheckMargin = false;
            e.Menu.ShowImageMargin = false;
            
            e.Menu.Items.AddRange(_grdContactsMenuItems);
        }

        /// <summary>
        /// Null when no row is selected or the selected row is not an IContact.
        /// </summary>
        IContact CurrentContact
        {
            get
            {
                return grdContacts.SelectedRow as IContact;
            }
        }

        #region Object/Window Positioning Code

        void DisplayHelp()
        {
        }

        /// <summary>
        /// Only the documents project tree maps to a wrapper; any other object throws
        /// InvalidOperationException.
        /// </summary>
        ProjectTreeViewWrapper GetTreeViewWrapper(Object treeview)
        {
            if (treeview == DocumentProjects)
                return _documentsProjectTreeView;

            throw new System.InvalidOperationException();
        }
        
        #endregion Object/Window Positioning Code

        #region Menu Items
        //============================================================================================
        #region About menu item
        private void mnuItemAbout_Click(object sender, EventArgs e)
        {
            AboutForm about = new AboutForm();

            about.ShowDialog(this);
        }
        #endregion
        //============================================================================================

        private void mnuItemLicenseWizard_Click(object sender, EventArgs e)
        {
            UILogic.UIModel.ShowLicenseWizard();
        }

        private void mnuItemNewContact_Click(object sender, EventArgs e)
        {
            tbsMain.SelectedTab = tbsMain.Tabs[3];
            AddContact();
        }

        /// <summary>
        /// Reads the selected row of the grid that _selectedTemplateTab names. A value outside the
        /// three known tabs throws InvalidEnumArgumentException.
        /// </summary>
        object CurrentSelectedTemplate
        {
            get
            {
                switch (_selectedTemplateTab)
                {
                    case SelectedTemplateTab.Standard: return grdTemplateStd.SelectedRow;
                    case SelectedTemplateTab.Custom: return grdTemplateCustom.SelectedRow;
                    case SelectedTemplateTab.Favorites: return grdTemplateFavorites.SelectedRow;
                    default: throw new InvalidEnumArgumentException("SelectedTemplateTab", (int)_selectedTemplateTab, typeof(SelectedTemplateTab));
                }
            }
        }
        #endregion

        /// <summary>
        /// ForceActivePathRefresh can run from the dialog's RefreshActiveProjects event while the
        /// dialog is still open, whatever the final result. After OK, each updated path triggers
        /// its own refresh, and the home page is refreshed on every OK, even when no path changed.
        /// </summary>
        private void mnuItemOptions_Click(object sender, EventArgs e)
        {
            Options oPanel = new Options();
            
            oPanel.RefreshActiveProjects+=  delegate (object optionsDialog, EventArgs args)
            {
                ForceActivePathRefresh();
            };

            if (oPanel.ShowDialog(this) == DialogResult.OK)
            {
                if(oPanel.ActiveProjectPathUpdated)
                {
                    ClearAndRefreshProjectsOnActivePathChange();
                }

                if (oPanel.ContactsPathUpdated)
                {
                    RefreshContacts();
                }

                if(oPanel.CustomMastersPathUpdated)
                {
                    ClearAndRefreshCustomTemplates();
                }

                RefreshHome();
            }
        }

        /// <summary>
        /// Removes each custom template from the model's list, then RefreshTemplates updates the
        /// template lists and reconciles all three grids.
        /// </summary>
        void ClearAndRefreshCustomTemplates()
        {
            foreach (IDocument customTemplate in _pModTemplate.CustomListTemplates)
            {
                _pModTemplate.CustomListTemplates.Remove(customTemplate);
            }

            int count = _pModTemplate.CustomListTemplates.Count;
            RefreshTemplates();
        }

        /// <summary>
        /// Replaces the favourites grid's contents with the model's freshly reloaded favourites.
        /// </summary>
        void ClearAndRefreshFavourites()
        {
            GroupingGridHelpers.RefreshGridControl<IFavouriteTemplate>(grdTemplateFavorites, _pModTemplate.RefreshFavourites(), true);
        }

        /// <summary>
        /// Rebuilds the active project set after the active projects path changes. Only absolute
        /// locations are considered. Those that are not already inside the new path are carried
        /// into the rebuilt set. The old set file is deleted, the model reloads the set, the kept
        /// items are added back, the views are refreshed, and the set is saved.
        /// </summary>
        void ForceActivePathRefresh()
        {
            string newActivePath = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.ActiveProjectsPath;
            
            ProjectSet activeSet = _pModProject.ActiveProjectSet;
            List<ProjectItem> projectsToKeep = new List<ProjectItem>();

            bool canKeepAlive = false;

            #region Capture all the active projects that should be retained
            foreach(ProjectItem projectItem in activeSet)
            {
                canKeepAlive = false;

                Uri uri = new Uri(projectItem.Location, UriKind.RelativeOrAbsolute);

                if(uri.IsAbsoluteUri)
                {
                    string activeRef = projectItem.Location;
                    // Rebuilds the location as newActivePath, then the item's parent folder name,
                    // then its file name. Example: with C:\Active, the location
                    // C:\Active\Alpha\Alpha.xml gives the same string, so it is not carried over.
                    // D:\Other\Beta\Beta.xml gives C:\Active\Beta\Beta.xml, which differs, so it
                    // is kept.
                    string combined = Path.Combine(newActivePath, Path.GetFileName(Path.GetDirectoryName(activeRef)), Path.GetFileName(activeRef));

                    if (activeRef == combined)
                        canKeepAlive = true;

                    if(canKeepAlive == false)
                        projectsToKeep.Add(projectItem);
                }
            }
            #endregion

            #region Delete the Active Project Set
            // Reads the same ActiveProjectsPath setting as newActivePath. File.Delete does not
            // throw when the file is already missing.
            string activePath = Path.Combine(Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.ActiveProjectsPath, "Active Project Set.xml"); ;

            File.Delete(activePath);
            #endregion

            // After the set file is deleted, the model reloads the set, and the kept items are
            // then added to that reloaded instance.
            _pModProject.ClearAndRefreshProjectSet();


            #region Add all the projects we want to keep back into the new Active Project Set
            ProjectSet activeSetRefreshed = _pModProject.ActiveProjectSet;

            foreach(ProjectItem item in projectsToKeep)
            {
                activeSetRefreshed.Add(item);
            }

            #endregion

            RefreshProjectsTree();
            RefreshDocuments();
            
            // The set is saved after the tree and documents are refreshed, through the active
            // project set providers from ProjectManager.
            PmodProjectManager.SaveProjectSet(activeSetRefreshed, ProjectManager.Instance.ActiveProjectSetProviders);

            #region Refresh Code

            // Reselects the model's selected project in the tree and then applies the tree's
            // selected node, so the tree and the model agree after the rebuild.
            _documentsProjectTreeView.SelectedProject = _pModProject.SelectedProject;
            
            ChangeSelectedProject(DocumentProjects.SelectedNode);

            UpdateNoProjectsAvailablePanel();

            #endregion
        }

    }
}
