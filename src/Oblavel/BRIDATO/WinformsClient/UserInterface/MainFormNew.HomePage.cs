/*
 * Handles the main form's home page. Its click handlers create or open projects and documents and
 * switch tabs, and it keeps two most-recently-used lists: accessed documents grouped by project in
 * _recentlyAccessedDocuments, and chosen templates in _recentlySelectedTemplates. After each
 * change the home page display is refreshed and the list is handed to a thread-pool work item.
 * That work item serializes the list to UTF-8 XML in the custom user settings and saves them. When
 * the stored documents list is empty or unreadable, the getter rebuilds it from the three most
 * recently opened projects and writes it back.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class MainFormNew: Form, global::BRIDATO.UI.State.IForm
  {

    #region Project Summary Page Events

    private void homePage_CreateNewDocumentClicked(object sender, EventArgs e)
    {
        // When the tree view is not showing the project subset, the project button handler is
        // called with null sender and arguments to switch it before the document is created.
        if (this.TreeViewProjectSubSet != global::BRIDATO.UI.ProjectSubSet.Project) btnDocProjectActive_Click(null, null);
      CreateNewDocument();
    }

    private void homePage_CreateNewProjectClicked(object sender, EventArgs e)
    {
        if(this.TreeViewProjectSubSet != global::BRIDATO.UI.ProjectSubSet.Project) btnDocProjectActive_Click(null, null);
      Domain.DomainModel.Projects.ProjectItem item;
      // The tab switches only when CreateNewProject reports success; the created item is not used
      // here.
      if (CreateNewProject(out item))
      {
        SelectProjectTab();
      }
    }

    /// <summary>
    /// The getter never returns null: stored XML is deserialized if present, otherwise a fallback
    /// list or an empty list is returned.
    /// </summary>
    private MyBRIDATO.UI.RecentlyAccessedDocumentsList RecentlyAccessedDocumentsXML
    {
      get
      {
        MyBRIDATO.UI.RecentlyAccessedDocumentsList result = null;

        // Any failure while deserializing is logged and swallowed, which leaves result null so the
        // fallback below applies.
        try
        {
          string xmlString = Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.RecentlyAccessedDocuments;
          if (!string.IsNullOrEmpty(xmlString))
          {
            using (System.IO.MemoryStream memStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlString)))
            {
              result = (MyBRIDATO.UI.RecentlyAccessedDocumentsList)_recentlyAccessedDocumentsSerializer.Deserialize(memStream);
            }
          }
        }
        catch (Exception ex)
        {
          Oblavel.BRIDATO.Logging.Tracing.WriteException(ex);
        }

        //  Ensure that all of the projects found are also within the project set
        if (_pModProject != null)
        {
          // A missing or empty stored list is replaced by one built from the recent projects and
          // written straight back through the setter, which also saves the settings.
          if (result == null || result.Items.Count == 0)
          {
            result = LoadRecentlyAccessedProjects(_pModProject.ActiveProjectSet);
            RecentlyAccessedDocumentsXML = result;
          }
          result.OnDeserialization(_pModProject.ActiveProjectSet);
        }

        // When _pModProject is null and nothing was stored, an empty list is returned instead of
        // null.
        return result ?? new MyBRIDATO.UI.RecentlyAccessedDocumentsList();
      }
      set
      {
        string result;
        using (System.IO.MemoryStream memStream = new System.IO.MemoryStream())
        {
          // A null value is serialized as an empty list, so the setting is overwritten and saved
          // on every assignment.
          _recentlyAccessedDocumentsSerializer.Serialize(memStream, value ?? new MyBRIDATO.UI.RecentlyAccessedDocumentsList());
          result = System.Text.Encoding.UTF8.GetString(memStream.ToArray());
        }
        Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.RecentlyAccessedDocuments = result;
        Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.Save();
      }
    }

    /// <summary>
    /// Builds a list of up to three projects, taken in open-date order from a new ProjectSet
    /// constructed from the given set; each entry is added with a null document.
    /// </summary>
    static MyBRIDATO.UI.RecentlyAccessedDocumentsList LoadRecentlyAccessedProjects(BRIDATO.Domain.DomainModel.Projects.ProjectSet projectSet)
    {
      const int MaximumProjectsDisplayed = 3;

      MyBRIDATO.UI.RecentlyAccessedDocumentsList result = new MyBRIDATO.UI.RecentlyAccessedDocumentsList();

      //  Get the list and sort it by last opened date
      IComparer<BRIDATO.Domain.DomainModel.Projects.ProjectItem> sortComparer = new global::BRIDATO.UI.ProjectTreeNodeComparer()
      {
        SortType = global::BRIDATO.UI.ProjectTreeSortType.OpenDate
      };

      BRIDATO.Domain.DomainModel.Projects.ProjectSet accessibleProjects = new BRIDATO.Domain.DomainModel.Projects.ProjectSet(projectSet);
      accessibleProjects.Sort(sortComparer);

      // The loop runs from index min(3, Count) - 1 down to 0. With five projects it visits 2, 1,
      // 0; with none it starts at -1 and adds nothing. Items whose Project is null are skipped, so
      // fewer than three may be added.
      for (int i = System.Math.Min(MaximumProjectsDisplayed, accessibleProjects.Count) - 1; i >= 0; i--)
      {
        BRIDATO.Domain.DomainModel.Projects.ProjectItem item = accessibleProjects[i];

        if (item.Project != null)
        {
          result.AddRecentlyAccessedDocument(item, null);
        }
      }

      return result;
    }

    /// <summary>
    /// Returns a predicate that captures match and is true for a ProjectItem whose ID equals it,
    /// for use with Find-style methods.
    /// </summary>
    private static System.Predicate<BRIDATO.Domain.DomainModel.Projects.ProjectItem> GetMatch(Guid match)
    {
      return 
      delegate(BRIDATO.Domain.DomainModel.Projects.ProjectItem proj)
      {
        return proj.ID == match;
      };
    }

    #endregion

    #region HomePage events

    private void homePage_RecentProjectClicked(object sender, BRIDATO.Domain.DomainModel.Projects.ProjectItem projectItem)
    {
      if (projectItem == null) throw new ArgumentNullException("projectItem");

      TreeViewProjectSubSet = global::BRIDATO.UI.ProjectSubSet.Project;
      _documentsProjectTreeView.SelectedProject = projectItem;
      // A null read back after setting SelectedProject means the tree view did not take the item.
      // The user then sees the project's list name, plus its load exception message if there is
      // one. The success flag from GetProjectListName is not checked.
      if (_documentsProjectTreeView.SelectedProject == null)
      {
        string name;
        bool successful = BRIDATO.PresentationModel.Projects.ProjectItemHelpers.GetProjectListName(projectItem, out name);
        string message = string.Format("The project \"{0}\" cannot be found.", name);
        if (projectItem.LoadException != null)
        {
          message += "\r\n\r\n" + projectItem.LoadException.Message;
        }
        MessageBox.Show(this, message, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);        
      }
      else
      {
        SelectProjectTab();
      }
    }

    private void homePage_ViewAllProjectsClicked(object sender, EventArgs e)
    {
      SelectProjectTab();
    }

    private void homePage_ListedDocClicked(object sender, BRIDATO.Domain.DomainModel.Documents.IDocument doc)
    {
      if (doc != null)
      {  
       bool opened =  OpenDocument(doc, false);
		if (opened)
        {
			// The sender is cast to HomePageRecentProject, so a different sender type throws
			// InvalidCastException here.
			MyBRIDATO.UI.HomePageRecentProject sentProj = (MyBRIDATO.UI.HomePageRecentProject)sender;

			_recentlyAccessedDocuments.AddRecentlyAccessedDocument(sentProj.Projdocs.Project, doc);
			// Assigning Projdocs its own value runs its setter again after the list entry has been
			// updated.
			sentProj.Projdocs = sentProj.Projdocs;

			// The live list object is handed to the work item, not a copy.
			System.Threading.ThreadPool.QueueUserWorkItem(SerializeRecentlyAccessedDocuments, _recentlyAccessedDocuments);
		}
      }
    }

    private void homePage_ViewAllDocumentsClicked(object sender, BRIDATO.Domain.DomainModel.Projects.ProjectItem projectItem)
    {
      if (projectItem == null) throw new ArgumentNullException("projectItem");

      _documentsProjectTreeView.SelectedProject = projectItem;
      SelectProjectTab();
      // Index 1 of the project tab strip is selected after the project tab is shown.
      tbsProject.SelectedTabIndex = 1;

    }

    private void homePage_TemplateClick(object sender, BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate template)
    {
	NewDocument(template, true);
    }

    #endregion

    #region GUI Events

    private void MainFormNew_Resize(object sender, EventArgs e)
    {
      // Under large fonts the logo is centred vertically on the tab strip's fixed tab height and
      // placed 3 scaled pixels from its right edge. For example, a tab height of 30 and a logo
      // height of 20 give Top = tbsMain.Top + 5.
      if (System.Windows.Forms.LargeFontsCompatibility.UsingLargeFonts)
      {
        pbxDORVIVIOLogo.Top = tbsMain.Top + ((tbsMain.FixedTabSize.Height - pbxDORVIVIOLogo.Height) / 2);
        pbxDORVIVIOLogo.Left = tbsMain.Right - pbxDORVIVIOLogo.Width - (int)LargeFontsCompatibility.ScaleX(3);
      }
      updateLink.Top = mnuMain.Top;
      updateLink.Height = this.mnuMain.Height;

      homePage.Refresh();

      //  Fix the bug where the wrong DPI setting is detected at start-up
      Point dpiNew = Oblavel.Win32.PInvoke.Gdi32.GetSystemDpi();
      // The form is updated to the system DPI first. If that DPI still differs from
      // LargeFontsCompatibility.Dpi, the Resize handler throws ApplicationException.
      this.UpdateDPI(dpiNew.X, dpiNew.Y);
      if (dpiNew.X != LargeFontsCompatibility.Dpi.X || dpiNew.Y != LargeFontsCompatibility.Dpi.Y)
      {
        throw new ApplicationException("DPI mismatch");
      }
    }

    /// <summary>
    /// Each read builds a new list of five standard favourites, one per fixed code, with the
    /// template looked up by code.
    /// </summary>
    private static List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate> DefaultRecentlySelectedTemplates
    {
      get
      {
        List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate> result = new List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate>();

        string[] templateCodes = { "A101-2007", "A102-2007", "G701-2001", "G702-1992", "G703-1992" };
        foreach (string templateCode in templateCodes)
        {
          result.Add(new BRIDATO.IO.Template.v1_0.Favourite()
          {
            Name = templateCode,
            Template = BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(templateCode),
            Type = BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Standard
          });
        }

        return result;
      }
    }

    private void AddRecentlySelectedTemplate(BRIDATO.Domain.Shared.DomainModel.Templates.ITemplate standardTemplate, BRIDATO.Domain.DomainModel.Documents.IDocument customTemplate)
    {
      // Exactly one argument must be non-null. If both are null, ArgumentNullException is thrown;
      // if both are set, ArgumentException is thrown. Both name customTemplate.
      if ((standardTemplate == null) == (customTemplate == null)) //  XOR
      {
        if (standardTemplate == null) throw new ArgumentNullException("customTemplate");
        throw new ArgumentException("value must be null", "customTemplate");
      }

      BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate favouriteTemplate;
      if (standardTemplate != null)
      {
        // For a standard template, the template object is looked up again from its code rather
        // than using the passed instance.
        favouriteTemplate = new BRIDATO.IO.Template.v1_0.Favourite()
        {
          Name = standardTemplate.TemplateCode,
          Template = BRIDATO.Domain.DomainModel.Templates.TemplateManager.Instance.GetTemplateFromCode(standardTemplate.TemplateCode),
          Type = BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Standard
        };
      }
      else
      {
        favouriteTemplate = new BRIDATO.IO.Template.v1_0.Favourite()
        {
          Name = customTemplate.Name,
          Document = customTemplate,
          Type = BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Custom
        };
      }

      //  Add the selected template to the list
      bool addToList = true;
      // Searches from the end for an entry of the same type: custom entries match by Path ignoring
      // case, standard ones by TemplateCode. A match at index 0 leaves the list unchanged; a match
      // elsewhere is removed and reinserted at the front. For example, choosing C in [A, B, C]
      // gives [C, A, B]. Only the last matching index is handled.
      for (int i = _recentlySelectedTemplates.Count - 1; i >= 0; i--)
      {
        BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate template = _recentlySelectedTemplates[i];
        if (template.Type == favouriteTemplate.Type &&
            (template.Type == BRIDATO.Domain.Shared.DomainModel.Templates.FavouriteType.Custom
              ? string.Equals(template.Path, favouriteTemplate.Path, StringComparison.OrdinalIgnoreCase)
              : template.Template.TemplateCode == favouriteTemplate.Template.TemplateCode))
        {
          if (i != 0)
          {
            _recentlySelectedTemplates.RemoveAt(i);
          }
          else
          {
            addToList = false;
          }
          break;
        }
      }
      if (addToList) _recentlySelectedTemplates.Insert(0, favouriteTemplate);

      //  Update the display
      homePage.UpdateTemplates(_recentlySelectedTemplates);

      //  And save
      QueueSerializeRecentlySelectedTemplates();      
    }

    private void QueueSerializeRecentlySelectedTemplates()
    {
      // Hands a copy of the first RecentlySelectedTemplatesSize entries to the work item. The list
      // must hold at least that many entries, or GetRange throws ArgumentException.
      System.Threading.ThreadPool.QueueUserWorkItem(SerializeRecentlySelectedTemplates, _recentlySelectedTemplates.GetRange(0, homePage.RecentlySelectedTemplatesSize));
    }

    /// <summary>
    /// Thread-pool callback: rejects a null or wrongly typed state, then stores it through
    /// RecentlySelectedTemplatesXML, which writes and saves the settings.
    /// </summary>
    private void SerializeRecentlySelectedTemplates(object state)
    {
      if (state == null) throw new ArgumentNullException("state");
      if (!(state is List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate>)) throw new InvalidCastException("\"state\" is of type " + state.GetType().FullName);
      RecentlySelectedTemplatesXML = (List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate>)state;
    }

    /// <summary>
    /// Both arguments are required. The cached list is updated, the display refreshed and the save
    /// queued, in that order.
    /// </summary>
    private void AddRecentlyAccessedDocument(BRIDATO.Domain.DomainModel.Projects.ProjectItem project, BRIDATO.Domain.DomainModel.Documents.IDocument document)
    {
      if (project == null) throw new ArgumentNullException("project");
      if (document == null) throw new ArgumentNullException("document");

      //  Cache for later...
      _recentlyAccessedDocuments.AddRecentlyAccessedDocument(project, document);

      //  Update the display
      homePage.UpdateProjects(_recentlyAccessedDocuments);

      //  And save
      System.Threading.ThreadPool.QueueUserWorkItem(SerializeRecentlyAccessedDocuments, _recentlyAccessedDocuments);
    }

    /// <summary>
    /// Only the first entry found with oldFileName is renamed. Nothing is refreshed or saved here.
    /// </summary>
    private void UpdateRecentlyAccessedDocument(string oldFileName, string newFileName)
    {
      foreach (MyBRIDATO.UI.ProjectsRecentlyAccessedDocuments projDocs in _recentlyAccessedDocuments.Items)
      {
        MyBRIDATO.UI.RecentlyAccessedDocument recentDoc = projDocs.Find(oldFileName);
        if (recentDoc != null)
        {
          recentDoc.FullUri = newFileName;
          break;
        }
      }
    }

    /// <summary>
    /// Removes the entry for p under projectItem from the cached list. Unlike the other changes,
    /// this neither refreshes the display nor queues a save.
    /// </summary>
    private void RemoveRecentlyAccessedDocument(BRIDATO.Domain.DomainModel.Projects.ProjectItem projectItem, string p)
    {
      if (_recentlyAccessedDocuments.RemoveRecentlyAccessedDocument(projectItem, p))
      {
      }
    }

    /// <summary>
    /// Drops the project and all its entries from the cache, then refreshes the display and queues
    /// a save of the live list.
    /// </summary>
    private void RemoveRecentlyAccessedProject(BRIDATO.Domain.DomainModel.Projects.ProjectItem project)
    {
      _recentlyAccessedDocuments.RemoveRecentlyAccessedProject(project);

      homePage.UpdateProjects(_recentlyAccessedDocuments);

      System.Threading.ThreadPool.QueueUserWorkItem(SerializeRecentlyAccessedDocuments, _recentlyAccessedDocuments);
    }
    
    /// <summary>
    /// Thread-pool callback for the documents list. It validates the state object and assigns it to
    /// RecentlyAccessedDocumentsXML, whose setter serializes and saves.
    /// </summary>
    private void SerializeRecentlyAccessedDocuments(object state)
    {
      if (state == null) throw new ArgumentNullException("state");
      if (!(state is MyBRIDATO.UI.RecentlyAccessedDocumentsList)) throw new InvalidCastException("\"state\" is of type " + state.GetType().FullName);
      RecentlyAccessedDocumentsXML = (MyBRIDATO.UI.RecentlyAccessedDocumentsList)state;
    }
    
    /// <summary>
    /// The getter decodes the stored string as UTF-8 and lets TemplateProvider fill a new list.
    /// Unlike the documents getter it has no try/catch, so errors reach the caller.
    /// </summary>
    private List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate> RecentlySelectedTemplatesXML
    {
      get
      {
        string xmlString = Settings.CustomUserSettings.Instance.RecentlySelectedTemplates;
        List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate> result = new List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate>();

        using (System.IO.MemoryStream memStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xmlString)))
        {
          IO.Template.v1_0.TemplateProvider.Deserialize(memStream, result);
        }

        return result;
      }
      set
      {
        string result;
        using (System.IO.MemoryStream memStream = new System.IO.MemoryStream())
        {
          // A null value is stored as an empty template list, and the settings are saved on every
          // assignment.
          IO.Template.v1_0.TemplateProvider.Serialize(memStream, value ?? new List<BRIDATO.Domain.Shared.DomainModel.Templates.IFavouriteTemplate>());
          result = System.Text.Encoding.UTF8.GetString(memStream.ToArray());
        }
        Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.RecentlySelectedTemplates = result;
        Oblavel.BRIDATO.Settings.CustomUserSettings.Instance.Save();
      }
    }

    private void homePage_ViewAllTemplatesClick(object sender, EventArgs e)
    {
      // Switches the main tab strip to the templates tab.
      this.tbsMain.SelectedTab = tbTemplates;
    }

    private void projectSummaryPage_Load(object sender, EventArgs e)
    {

    }

    private void tbsProject_Click(object sender, EventArgs e)
    {

    }

    #endregion

    /// <summary>
    /// Owned components are disposed only on an explicit dispose, not when called from a finalizer;
    /// the base form is disposed in both cases.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
    }
}
