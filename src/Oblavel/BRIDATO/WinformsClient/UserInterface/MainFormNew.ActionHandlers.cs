/*
 * Handlers for the main form's actions, one per action, each called with a RequestedTask that
 * picks one of three jobs. Update sets e.Enabled from the `_updateCache` snapshot of the selected
 * tab and the current project, document, template or contact. Some Update branches also copy that
 * result onto a ribbon button through a SetXxxButtonEnabled call. SetProvider does nothing in
 * every handler except acGenerateFinal, which hands back the sender. ProcessAction reads the
 * selected row from the matching grid, or the cached current item, and passes it to a form method
 * that does the work. Template handlers read `_selectedTemplateTab` to decide whether a row is a
 * custom template (IDocument), a standard ITemplate or an IFavouriteTemplate.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Utilities.Constants;
using DevComponents.DotNetBar;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Templates;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Templates;
using Oblavel.BRIDATO.Licensing;
using Oblavel.BRIDATO.Logging;
using Oblavel.BRIDATO.Licensing.Forms;
using Oblavel.BRIDATO.RTF;
using Oblavel.BRIDATO.Settings;
using Oblavel.BRIDATO.VarianceChecker;
using Microsoft.Office.Interop.Word;
using Application=Microsoft.Office.Interop.Word.Application;
using BRIDATO.UI;
using BRIDATO.UI.State;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Process;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Templates;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
  public partial class MainFormNew : Form, IForm
  {
    #region Processing Actions

    /// <summary>
    /// Final generation is offered only for draft-type documents in an active project whose
    /// template resolved, and only while the Documents tab is selected. Processing blocks
    /// finalizing an .xlsx file when the installed Excel is older than major version 12, unless
    /// Control is held.
    /// </summary>
    private void acGenerateFinal_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Starts disabled, so any failed precondition, or a document type outside the four
          // listed cases, leaves the action off. The same value is then pushed to the button by
          // SetDocDocumentFinalButtonEnabled.
          e.Enabled = false;
          if (_updateCache.CurrentProjectIsActive
           && _updateCache.CurrentDocumentIsDORVIVIODocument
           && _updateCache.TemplateFromDocument != null)
          {
            // Example: a FinalDraft in an active project gives true on the Documents tab and false
            // on any other tab. A FinalHardcopy matches no case and stays false.
            switch (_updateCache.CurrentDocumentType)
            {
              case DocumentType.Draft:
              case DocumentType.CheckedDraft:
              case DocumentType.FinalDraft:
              case DocumentType.ThreePageWordFormDraft:
                e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents;
                break;
            }
          }
          SetDocDocumentFinalButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          // The sender is returned as the provider value.
          e.Value = sender;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          // The document to finalize is whichever row is selected in the documents grid.
          var doc = grdDocuments.SelectedRow as IDocument;

          // check for excel format and excel version 
          if (".xlsx".Equals(doc.Extension, StringComparison.CurrentCultureIgnoreCase) 
            && Microsoft.Office.Excel.ExcelApplication.ApplicationVersion.Major < 12 
            && (Control.ModifierKeys & Keys.Control) == 0) // check for control key down
          {
            // ShowDialog is modal and owned by this form, so processing stops until the user
            // closes it.
            new xlsxFinalizationDisallowedForm().ShowDialog(this);
          }
          else
            GenerateFinal(doc);
          break;
      }
    }

    private void acEmailDocument_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Any current document on the Documents tab enables email, whatever its type or its
          // project's state.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents && _updateCache.HasCurrentDocument;
          SetDocDocumentEmailButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          IDocument doc = grdDocuments.SelectedRow as IDocument;
          // Only FileNotFoundException is caught, and it is reported as the missing sendmail.exe.
          // Any other exception from EmailDocument propagates out of this handler.
          try
          {
              EmailDocument(doc);
          }
          catch(FileNotFoundException )
          {
              MessageBox.Show(this, "The DORVIVIO Contract Documents email application \"sendmail.exe\" cannot be found.", "DORVIVIO Contract Documents", MessageBoxButtons.OK, MessageBoxIcon.Error);
          }
          break;
      }
    }

    /// <summary>
    /// Variance checking is offered only for plain Draft documents whose template resolves and
    /// whose assembly code is neither 3 nor 5. CheckedDraft and FinalDraft are listed explicitly
    /// but leave the action disabled. Processing turns the selected document into a checked draft.
    /// </summary>
    private void acVarianceCheck_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:

          e.Enabled = false;
          if (_updateCache.SelectedTab == SelectedTab.Documents
           && _updateCache.CurrentProjectIsActive
           && _updateCache.CurrentDocumentIsDORVIVIODocument)
          {
            ITemplate templateFromDocument;
            int assemblycode;

            switch (_updateCache.CurrentDocumentType)
            {
              case DocumentType.Draft:

                // The template is looked up through TemplateManager from the document's template
                // code instead of using `_updateCache.TemplateFromDocument`. A null result keeps
                // the action disabled.
                templateFromDocument = TemplateManager.Instance.GetTemplateFromCode(_updateCache.CurrentDocument.TemplateCode);
                if (templateFromDocument != null)
                {
                    assemblycode = templateFromDocument.AssemblyCode;
                    // Example: assembly code 4 enables the action, while 3 or 5 leaves it
                    // disabled.
                    if (assemblycode != 3 && assemblycode != 5)
                    {
                      e.Enabled = true;
                    }
                }
                break;
              case DocumentType.CheckedDraft:
                break;
              case DocumentType.FinalDraft:
                break;
            }
          }
          // Mirrors the final state onto the variance-check button, including the disabled result
          // for non-Draft types.
          SetDocDocumentVCButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          IDocument doc = grdDocuments.SelectedRow as IDocument;
          GenerateCheckedDraft(doc);
          break;
      }
    }

    /// <summary>
    /// Same gating as the variance check, with HasCurrentDocument also required and Draft enforced
    /// in the condition rather than in a switch. Unlike the variance check, no button is updated
    /// here. Processing builds a custom template from the selected draft.
    /// </summary>
    private void acCustomizeDocumentAsTemplate_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = false;
          if (_updateCache.SelectedTab == SelectedTab.Documents
            && _updateCache.CurrentProjectIsActive
            && _updateCache.HasCurrentDocument
            && _updateCache.CurrentDocumentIsDORVIVIODocument
            && _updateCache.CurrentDocumentType == DocumentType.Draft)
          {
            // A template code that doesn't resolve yields null and keeps the action disabled.
            var templateFromDocument = TemplateManager.Instance.GetTemplateFromCode(_updateCache.CurrentDocument.TemplateCode);
            if (templateFromDocument != null)
            {
                var assemblycode = templateFromDocument.AssemblyCode;

                if(assemblycode != 3 && assemblycode != 5) //no custom temps for WA and PT assemblies
                {
                    e.Enabled = true;
                }
            }

          }
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          var doc = grdDocuments.SelectedRow as IDocument;
          CreateTemplatefromDraft(doc);
          break;
      }
    }

    /// <summary>
    /// Decides whether the selected document may be re-identified. Holding exactly Shift+Control
    /// enables it for any document. Otherwise it is enabled for blank documents and for documents
    /// with no usable template.
    /// </summary>
    private void acIdentifyDocument_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = false;
          if (_updateCache.SelectedTab == SelectedTab.Documents
           && _updateCache.HasCurrentDocument)
          {
            // ModifierKeys is compared with ==, so Control alone, Shift alone, or
            // Shift+Control+Alt does not qualify.
            if (Control.ModifierKeys == (Keys.Shift | Keys.Control)) //option to reidentify any time
            {
              e.Enabled = true;
            }
            else
            {
              var currentDocument = _updateCache.CurrentDocument;
              // GetValueOrDefault turns a missing document type into the enum's zero value instead
              // of throwing.
              var documentType = _updateCache.CurrentDocumentType.GetValueOrDefault();

              // An empty template code, or a code that didn't resolve to a template, makes the
              // document re-identifiable. A document with a resolved template and a non-blank type
              // stays disabled without the key combination.
              if (documentType == DocumentType.BlankDocument // always enabled for blank documents
                || String.IsNullOrEmpty(currentDocument.TemplateCode) || _updateCache.TemplateFromDocument == null)
              {
                e.Enabled = true;
              }
              else if (documentType == DocumentType.Unknown
                || documentType == DocumentType.FinalHardcopy)
              {
                if (Control.ModifierKeys == (Keys.Shift | Keys.Control))
                  e.Enabled = true;
              }
            }
          }
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          var doc = grdDocuments.SelectedRow as IDocument;
          // The grid is refreshed only when ReIdentifyDocument returns true, so the rows show the
          // document's new identity only after a successful re-identification.
          if (ReIdentifyDocument(doc))
          {
            GroupingGridHelpers.RefreshGridControl(grdDocuments);
          }
          break;
      }
    }

    /// <summary>
    /// Update needs only a current template on the Templates tab. Processing switches on
    /// `_selectedTemplateTab`, which decides which grid's row is renamed and which rename method
    /// handles it.
    /// </summary>
    private void acRenameTemplate_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
            switch( e.RequestedTask )
       {
         case Oblavel.Actions.ProcessActionRequestedTask.Update:
           e.Enabled = _updateCache.SelectedTab == SelectedTab.Templates
                    && _updateCache.CurrentTemplate != null;

           break;
         case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
           switch( _selectedTemplateTab )
           {
             case SelectedTemplateTab.Custom:
               // Rows on the Custom tab are documents, so they are cast to IDocument.
               IDocument document = grdTemplateCustom.SelectedRow as IDocument;
               RenameCustomTemplate(grdTemplateCustom, document);
               break;
             case SelectedTemplateTab.Favorites:
               IFavouriteTemplate template = grdTemplateFavorites.SelectedRow as IFavouriteTemplate;
               RenameFavouriteTemplate(grdTemplateFavorites, template);
               break;
             // Standard templates have no rename path, so this case does nothing even when Update
             // has enabled the action.
             case SelectedTemplateTab.Standard:
               break;
           }
           break;
       }
    }

    private void acDeleteTemplate_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
       switch( e.RequestedTask )
       {
         case Oblavel.Actions.ProcessActionRequestedTask.Update:
           // Unlike rename, delete also requires a template type other than None.
           e.Enabled = _updateCache.SelectedTab == SelectedTab.Templates
                    && _updateCache.CurrentTemplateType != SelectedTemplateTab.None
                    && _updateCache.CurrentTemplate != null;
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
            // The grids change only when DeleteTemplate returns true. A custom template's row is
            // removed in place, while favourites are reloaded through RefreshTemplates. For a
            // Standard template, nothing in the grids changes here.
            if (DeleteTemplate(CurrentSelectedTemplate))
            {
              switch (_updateCache.CurrentTemplateType)
              {
                  case SelectedTemplateTab.Custom:
                    grdTemplateCustom.Delete();
                      break;
                  case SelectedTemplateTab.Favorites:
                      RefreshTemplates();
                      break;
              }
            }
           break;
       }
    }

    private void acViewInstructionSheet_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Enabled whenever a current template exists, on any tab; the result also drives the
          // instructions button.
          e.Enabled = _updateCache.CurrentTemplate != null;
          SetTmpTemplateInstructionsButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          // The template code comes from whichever shape CurrentSelectedTemplate has. An ITemplate
          // gives its own code, an IDocument (custom template) gives its own code, and a favourite
          // gives the code of its wrapped Template. Any other object leaves templateCode null, and
          // ViewInstructionSheet is still called with null.
          string templateCode = null;
          Object curTemplate = CurrentSelectedTemplate;
          if (curTemplate is ITemplate)
          {
            templateCode = ((ITemplate)curTemplate).TemplateCode;
          }
          else if (curTemplate is IDocument)
          {
            templateCode = ((IDocument)curTemplate).TemplateCode;
          }
          else if (curTemplate is IFavouriteTemplate)
          {
            templateCode = ((IFavouriteTemplate)curTemplate).Template.TemplateCode;
          }
          ViewInstructionSheet(templateCode);
          break;
      }
    }

    /// <summary>
    /// One handler serves both the copy and the cut action. The sender's identity, compared by
    /// reference with acCopyToClipboard and acCutToClipboard, chooses the ClipboardAction. A sender
    /// that is neither, or isn't an ActionHandler, does nothing.
    /// </summary>
    private void acCopyOrCutToClipboard_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents
                       && _updateCache.HasCurrentDocument;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          var handler = sender as Oblavel.Actions.ActionHandler;
          if (handler != null)
          {
            if (handler == acCopyToClipboard)
            {
              CopyToClipboard(ClipboardAction.Copy);
            }
            else if (handler == acCutToClipboard)
            {
              CopyToClipboard(ClipboardAction.Cut);
            }
          }
          break;
      }
    }


    private void acPasteFromClipboard_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Paste needs a current project, not just a document, plus clipboard content in the
          // named custom format as reported by `_clipboard.CanPaste`.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents
                       && _updateCache.HasCurrentProject
                       && _clipboard.CanPaste("DORVIVIO Contract Documents Clipboard Format");
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          PasteFromClipboard();
          break;
      }
    }

    private void acNewProject_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Creating a project is always allowed; the ProjectItem returned through the out
          // parameter is not used afterwards.
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
            ProjectItem projectItem;
            CreateNewProject(out projectItem);
          break;
      }
    }

    private void acNewFolder_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Only an active project can receive a new folder.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents
                   && _updateCache.CurrentProjectIsActive;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          // AddFolderToProject runs only when ProjectIsVersion4 returns true for the selected
          // project; the name "New Folder" is passed along to that check.
          if (ProjectIsVersion4(GetSelectedProject(true), "New Folder")) AddFolderToProject(_documentsProjectTreeView);
          break;
      }
    }

    private void acAddToFavourites_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Adding a favourite is offered on the Templates tab for any current template that isn't
          // already on the Favorites tab.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Templates
                    && _updateCache.CurrentTemplateType != SelectedTemplateTab.Favorites
                    && _updateCache.CurrentTemplate != null;
          SetTmpTemplateFavoritesButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          IDocument document = null;
          ITemplate template = null;
          // At most one of document and template is set, depending on the tab. Favorites, and any
          // other tab value, return immediately, so no favourite is created and no refresh
          // happens.
          switch (_selectedTemplateTab)
          {
            case SelectedTemplateTab.Custom:
              document = grdTemplateCustom.SelectedRow as IDocument;
              break;
            case SelectedTemplateTab.Standard:
              template = grdTemplateStd.SelectedRow as ITemplate;
              break;
            case SelectedTemplateTab.Favorites:
            default:
              return;
          }
          IFavouriteTemplate newTemplate;
          if (CreateFavouriteTemplate(document, template, out newTemplate))
          {
            // After creation, the favourites list is re-read and the new entry is found by Name,
            // so the grid selection refers to the refreshed instance. Find yields null when no
            // name matches.
            newTemplate = _pModTemplate.RefreshFavourites().Find(f => f.Name == newTemplate.Name);
            // Templates are refreshed before the tab switch and the selection, so the Favorites
            // grid already contains the new row when it is selected.
            RefreshTemplates();
            tbsTemplates.SelectedTabIndex = 2; //select Favorites page/tab
            grdTemplateFavorites.SelectedRow = newTemplate;
          }
          break;
      }
    }

    /// <summary>
    /// Customizing is offered for standard templates, and for favourites that wrap a template
    /// rather than a document, as long as the assembly code is neither 3 nor 5. On the Custom tab
    /// the action is always disabled.
    /// </summary>
    private void acCustomizeStandardTemplate_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
             switch( e.RequestedTask )
       {
         case Oblavel.Actions.ProcessActionRequestedTask.Update:

           e.Enabled = false;
           var template = _updateCache.CurrentTemplate;
           if (_updateCache.SelectedTab == SelectedTab.Templates
               && template != null)
           {
             ITemplate templateFromFavourite = null;
             switch (_selectedTemplateTab)
             {
                 case SelectedTemplateTab.Custom:
                     templateFromFavourite = null;
                     break;
                 case SelectedTemplateTab.Favorites:
                     var fav = template as IFavouriteTemplate;
                     // A favourite of type Document produces no template, so the action stays
                     // disabled for it.
                     if (fav != null) if (fav.Type == FavouriteType.Template) templateFromFavourite = fav.Template;
                     break;
                 case SelectedTemplateTab.Standard:
                     templateFromFavourite = template as ITemplate;
                     break;
             }
            if (templateFromFavourite != null)
            {
                var assemblycode = templateFromFavourite.AssemblyCode;
                if(assemblycode != 3 && assemblycode != 5) //no custom temps for WA and PT assemblies
                {
                    e.Enabled = true;
                }
            }
           }
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
           // `template` was declared in the Update section. C# scopes it to the whole switch block
           // but doesn't treat it as assigned here, so it is set again before use.
           template = _updateCache.CurrentTemplate;
           ITemplate templateToCustomize = null;
           // The Custom tab has no case here, so processing there does nothing.
           switch (_selectedTemplateTab)
           {
             case SelectedTemplateTab.Favorites:
               var fav = template as IFavouriteTemplate;
               if (fav != null) if (fav.Type == FavouriteType.Template) templateToCustomize = fav.Template;
               break;
             case SelectedTemplateTab.Standard:
               templateToCustomize = template as ITemplate;
               break;
           }
           // The assembly code is not checked again at this point; only Update filters out codes 3
           // and 5.
           if (templateToCustomize != null) CreateCustomTemplateFromTemplate(templateToCustomize);
           break;
       }
    }

    private void acEditCustomTemplate_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
       switch( e.RequestedTask )
       {
         case Oblavel.Actions.ProcessActionRequestedTask.Update:
           // Enabled whenever a current template exists, although only some selections lead to an
           // edit.
           e.Enabled = _updateCache.CurrentTemplate != null;
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
           var template = _updateCache.CurrentTemplate;
           IDocument templateFromFavorite = null;
           // Only the Custom tab, and favourites of type Document, yield a document to edit.
           // Standard templates and template favourites leave templateFromFavorite null, so
           // nothing happens.
           switch( _selectedTemplateTab )
           {
             case SelectedTemplateTab.Favorites:
               var fav = template as IFavouriteTemplate;
               if( fav != null )
                 if( fav.Type == FavouriteType.Document )
                   templateFromFavorite = fav.Document;
               break;
             case SelectedTemplateTab.Custom:
               templateFromFavorite = template as IDocument;
               break;
           }
           //edit Custom Template
           if (templateFromFavorite != null) EditCustomTemplate(templateFromFavorite);
           break;
       }
    }

    private void acOpenDocument_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
       switch( e.RequestedTask )
       {
         case Oblavel.Actions.ProcessActionRequestedTask.Update:
           // Enabled for any current document on the Documents tab.
           e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents && _updateCache.CurrentDocument != null;
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
           break;
         case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
           // A direct cast is used here, so a selected row that isn't an IDocument throws
           // InvalidCastException instead of passing null. OpenDocument is called with true as its
           // second argument.
           OpenDocument((IDocument)grdDocuments.SelectedRow, true);
           break;
       }
    }

    private void acDeleteContact_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Deleting needs a selected contact on the Contacts tab; the result also drives the
          // delete button.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Contacts && _updateCache.CurrentContact != null;
          SetContactDeleteButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          DeleteContact(grdContacts.SelectedRow as Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact);
          break;
      }
    }

    private void acEditContact_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Same condition as delete, mirrored onto the edit button.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Contacts && _updateCache.CurrentContact != null;
          SetContactEditButtonEnabled(e.Enabled);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          EditContact(grdContacts.SelectedRow as Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts.IContact);
          break;
      }
    }

    private void acNewContact_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // A new contact needs only the Contacts tab, not a selection.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Contacts;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          AddContact();
          break;
      }
    }

    private void acEditProject_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents
                   && _updateCache.CurrentProjectIsActive;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          EditProject();
          break;
      }
    }

    private void acAddExistingProject_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Adding an existing project is always allowed, whatever tab or selection is current.
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          // AddExistingProjects fills this set and returns a count. When the count is positive,
          // the tree is rebuilt before the first added project is selected, so its node already
          // exists.
          ProjectSet selectedProjects = new ProjectSet();
          if ((_pModProject.AddExistingProjects(selectedProjects)) > 0)
          {
            RefreshProjectsTree();
            // The empty-state panel is re-evaluated now that at least one project exists.
            UpdateNoProjectsAvailablePanel();
            _documentsProjectTreeView.SelectedProject = selectedProjects[0];
          }
          break;
      }
    }

    private SelectedTab GetSelectedTab()
    {
      // The selected TabItem is compared by reference with the known tabs. Any other item,
      // including null, falls back to SelectedTab.Home.
      TabItem selectedTab = tbsMain.SelectedTab;
      if (selectedTab == tbDocuments)
      {
        return SelectedTab.Documents;
      }
      else if (selectedTab == tbHome)
      {
        return SelectedTab.Home;
      }
      else if (selectedTab == tbTemplates)
      {
        return SelectedTab.Templates;
      }
      else if (selectedTab == tbContacts)
      {
        return SelectedTab.Contacts;
      }
      else if (selectedTab == tbHelp)
      {
        return SelectedTab.Help;
      }
      else return SelectedTab.Home;
    }

    private void acKnowledgeBase_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Help, website and support actions, from here to acTechnicalSupport, are always enabled
          // and each delegate straight to its form method.
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          ViewKnowledgeBase();
          break;
      }
    }

    private void acSoftwareHelp_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          SoftwareHelp();
          break;
      }
    }

    private void acGeneralDocHelp_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          GeneralDocHelp();
          break;
      }
    }

    private void acViewTutorial_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          ViewTutorial();
          break;
      }
    }

    private void acDUPriceList_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
            switch( e.RequestedTask )
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Price-list access follows the same always-enabled pattern.
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          DUPriceList();
          break;
      }
    }

    private void acDORVIVIOWebsite_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          DORVIVIOWebsite();
          break;
      }
    }

    private void acEmailSoftwareSupport_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          EmailTechnicalSupport();
          break;
      }
    }

    private void acEmailDocumentSupport_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          EmailDocSupport();
          break;
      }
    }

    private void acTechnicalSupport_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          e.Enabled = true;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          TechnicalSupport();
          break;
      }
    }

    private void acPrintProject_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Printing needs a current project on the Documents tab and works from the cached
          // project data, not from a grid selection.
          e.Enabled = _updateCache.HasCurrentProject && _updateCache.SelectedTab == SelectedTab.Documents;
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          PrintProject(_updateCache.CurrentProjectData);
          break;
      }
    }

    private void acConvertV3Drafts_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Conversion is offered only when the project is not version 4 and the document's
          // extension is one the Word format helper supports, for example a Word file in an active
          // project.
          e.Enabled = _updateCache.SelectedTab == SelectedTab.Documents
            && _updateCache.CurrentProjectIsActive
            && _updateCache.HasCurrentDocument
            && !_updateCache.IsVersion4
            && Microsoft.Office.FileFormatHelpers.IsSupportedWordFileExtension(_updateCache.CurrentDocument.Extension);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          RequestConvertV3Draft(grdDocuments.SelectedRow as IDocument);
          // The document list is refreshed after every conversion request, whatever
          // RequestConvertV3Draft did.
          RefreshDocuments();
          break;
      }
    }

    private void acRelinkProject_ProcessAction(object sender, Oblavel.Actions.ProcessActionArgs e)
    {
      switch (e.RequestedTask)
      {
        case Oblavel.Actions.ProcessActionRequestedTask.Update:
          // Relinking is enabled when a project item is selected but no project data is cached for
          // it.
          e.Enabled = (_updateCache.CurrentProjectItem != null) && (_updateCache.CurrentProjectData == null);
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.SetProvider:
          break;
        case Oblavel.Actions.ProcessActionRequestedTask.ProcessAction:
          // The selected tree node is passed along with the project item, and documents are then
          // reloaded with false as the argument.
          TreeNode activeProjectNode = DocumentProjects.SelectedNode;
          RelinkProjectItem(_updateCache.CurrentProjectItem, activeProjectNode);
          RefreshDocuments(false);
          break;
      }
    }
    #endregion
  }
}
