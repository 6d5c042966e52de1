/*
 * Holds the state the drafting process shares: the parent control, a list of open projects with an
 * index marking the current one, the document, folder and livery providers, and the chosen Office
 * save format. DraftProduction reads the current project, livery provider and save format from
 * here, so SaveFormat must be assigned before drafting or its getter throws.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.IO.Livery.v1_0;
using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DataProvider;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.UserInterface;
using Oblavel.BRIDATO.Settings;
using Microsoft.Office.Word;

namespace Oblavel.BRIDATO.Process
{
    public class Context
    {
        private List<IProjectData> _currentProjects;
        private int _currentProjectIndex;
        private IFolderProvider _folderProvider;
        private IDocumentProvider _documentProvider;
        private ILiveryProvider _liveryProvider;
        private OfficeSaveFormat? _saveFormat;
        public Context(Control parent)
        {
            if (parent == null)
                throw new ArgumentNullException("parent");

            this.Parent = parent;
            this._currentProjects = new List<IProjectData>();
            // An index of -1 means no current project; the CurrentProject getter treats any index
            // outside the list as none and returns null.
            this._currentProjectIndex = -1;
            this._liveryProvider = new LiveryProvider();
        }

        protected List<IProjectData> CurrentProjects
        {
            get { return this._currentProjects; }
        }

        public IProjectData CurrentProject
        {
            get
            {
                if (this._currentProjectIndex >= 0 && this._currentProjectIndex < this._currentProjects.Count)
                    return this._currentProjects[this._currentProjectIndex];
                else
                    return null;
            }
            set
            {
                if (value == null)
                    this._currentProjectIndex = -1;
                else
                {
                    // IndexOf relies on the project's Equals; a project not yet in the list is
                    // inserted at the front and becomes current, shifting the others down, e.g.
                    // [A, B] with new C becomes [C, A, B] with index 0.
                    this._currentProjectIndex = this._currentProjects.IndexOf(value);
                    if (this._currentProjectIndex == -1)
                    {
                        this._currentProjectIndex = 0;
                        this._currentProjects.Insert(0, value);
                    }
                }
            }
        }

        public IDocumentProvider DocumentProvider
        {
            get { return this._documentProvider; }
            set { this._documentProvider = value; }
        }

        public IFolderProvider FolderProvider
        {
            get { return this._folderProvider; }
            set { this._folderProvider = value; }
        }

        
        public ILiveryProvider LiveryProvider
        {
            get { return this._liveryProvider; }
            private set { this._liveryProvider = value; }
        }


        public IProjectData GetCurrentProject(IDialogs dialogs)
        {
            // Attaches the given dialogs to the current project object itself before returning it;
            // returns null when no project is current.
            IProjectData retValue = CurrentProject;
            if (retValue != null)
                retValue.Dialogs = dialogs;
            return retValue;
        }

        public System.Windows.Forms.Control Parent { get;private set; }

		public OfficeSaveFormat SaveFormat 
		{
			get 
			{
				// The format starts unset, so reading it before any assignment throws rather than
				// falling back to a default.
				if (!_saveFormat.HasValue)
					throw new InvalidOperationException("SaveFormat not set");
				return _saveFormat.Value;
			}
			set 
			{
				// Only Doc and Docx are accepted; any other value throws and leaves the previous
				// setting unchanged.
				switch (value)
				{
					case OfficeSaveFormat.Doc:
					case OfficeSaveFormat.Docx:				
						_saveFormat = value;
						break;
					default:
						throw new InvalidOperationException(value.ToString());
				}
			}
		}

	}
}
