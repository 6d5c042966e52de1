/*
 * Keeps a recently-accessed list of documents per project, saved as XML.
 * RecentlyAccessedDocumentsList holds one ProjectsRecentlyAccessedDocuments per project ID, newest
 * first, and each of these holds RecentlyAccessedDocument entries, newest first. Each entry stores
 * its path relative to the project's folder. After deserialization, OnDeserialization must receive
 * the ProjectSet: it links the children back to the list and drops projects that can no longer be
 * found. Project lookups scan that set by cached ID, and FullUri depends on them to turn the
 * stored relative path into an absolute one.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.Serialization;
using System.Windows.Forms;
using System.Xml.Serialization;

using Oblavel.BRIDATO.Domain.DataProvider;
using Oblavel.BRIDATO.Domain.DomainModel.Documents;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.PresentationModel.Projects;
using Oblavel.BRIDATO.Win32;

namespace MyBRIDATO.UI
{
	[Serializable]
	public class RecentlyAccessedDocumentsList : IDeserializationCallback
	{
        [XmlIgnore]
        public ProjectSet ProjectSet { get; set; } 
        [XmlIgnore]
        public bool ViewAllProjectsVisible { get { return ProjectSet != null && ProjectSet.Count > 3; } }
        [XmlAttribute]
        public int NumberOfDocumentsPerProject { get; set; }
        
        [XmlElement("Items")]
        public List<ProjectsRecentlyAccessedDocuments> Items { get; set; }
        
        public RecentlyAccessedDocumentsList()
        {
            ProjectSet = new ProjectSet();
            NumberOfDocumentsPerProject = 3;
            Items = new List<ProjectsRecentlyAccessedDocuments>();
        }

        /// <summary>
        /// Resolves the ID with loading off. If no ID can be got this way, it returns null even
        /// when a matching entry exists.
        /// </summary>
        public ProjectsRecentlyAccessedDocuments Find(ProjectItem projectItem)
        {
            Guid projectID;
            if (ProjectItemHelpers.GetCachedProjectID(projectItem, false, out projectID))
            {
                foreach (ProjectsRecentlyAccessedDocuments rad in Items)
                {
                    if (rad.ProjectID == projectID)
                    {
                        return rad;   
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// When Find returns null, List.Remove finds nothing and returns false, so nothing changes.
        /// </summary>
        public void RemoveRecentlyAccessedProject(ProjectItem project)
        {
            Items.Remove(Find(project));
        }

        /// <summary>
        /// Puts the project at the top of the list. For a new project the document may be null, and
        /// the entry then has no documents. For a known project a document is required, and an
        /// entry already present is moved to the front with a new timestamp instead of being added
        /// twice.
        /// </summary>
        public void AddRecentlyAccessedDocument(ProjectItem project, IDocument document)
        {
            if (project == null)
            {
                throw new ArgumentNullException("project");
            }

            ProjectsRecentlyAccessedDocuments rad = Find(project);
            if (rad == null)
            {
                // _list is set first because the FullUri setter resolves Parent.Project through
                // _list.ProjectSet.
                rad = new ProjectsRecentlyAccessedDocuments { _list = this };
                Items.Insert(0, rad);

                Guid projectID;
                // Both flags are set, the same as in the second pass of Project.
                if(ProjectItemHelpers.GetCachedProjectID(project, true, true, out projectID))
                { 
                    // The ID must be set before FullUri is assigned, because the setter looks the
                    // project up by this ID.
                    rad.ProjectID = projectID;
                    if (document != null)
                    {
                        RecentlyAccessedDocument recentlyAccessedDocument =
                            new RecentlyAccessedDocument(rad)
                                {
                                    LastAccessed = DateTime.Now,
                                    FullUri = document.Filename
                                };
                        rad.Add(recentlyAccessedDocument);
                    }
                }
            }
            else
            {
                if (document == null)
                {
                    throw new ArgumentNullException("document");
                }

                // Moves the existing project entry to the front.
                Items.Remove(rad);
                Items.Insert(0, rad);


                RecentlyAccessedDocument recentlyAccessedDocument = rad.Find(document.Filename);
                if (recentlyAccessedDocument == null)
                {
                    recentlyAccessedDocument = new RecentlyAccessedDocument(rad) { FullUri = document.Filename };
                }
                else
                {
                    // Removing the entry and adding it again puts it at the front without making a
                    // duplicate.
                    rad.Remove(recentlyAccessedDocument);
                }
                recentlyAccessedDocument.LastAccessed = DateTime.Now;
                rad.Add(recentlyAccessedDocument);
            }
        }

        public void OnDeserialization(object sender)
        {
            if (sender == null)
            {
                throw new ArgumentNullException("sender");
            }
            // The cast throws if sender is not a ProjectSet.
            ProjectSet = (ProjectSet) sender;
            //Work through the in reverse order, as will have to do some deletions from the collection as well.
            for (int i = Items.Count - 1; i >= 0; i--)
            {
                ProjectsRecentlyAccessedDocuments rad = Items[i];
                // The back-reference must be set before rad.Project is read, because Project reads
                // _list.ProjectSet.
                rad._list = this;
                if (rad.Project == null)
                {
                    //If the project is no longer available, then just remove the item from the list. Not sure what else we can do.
                    Items.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// With a null project it searches every project and removes only the first match. It
        /// returns true only when something was removed.
        /// </summary>
        public bool RemoveRecentlyAccessedDocument(ProjectItem projectItem, String filename)
        {
            if (projectItem != null)
            {
                ProjectsRecentlyAccessedDocuments projectsRecentlyAccessedDocuments = Find(projectItem);
                if (projectsRecentlyAccessedDocuments != null)
                {
                    if (projectsRecentlyAccessedDocuments.RemoveRecentlyAccessedDocument(filename))
                    {
                        return true;
                    }
                }
            }
            else
            {
                foreach (ProjectsRecentlyAccessedDocuments rad in Items)
                {
                    if (rad != null)
                    {
                        if (rad.RemoveRecentlyAccessedDocument(filename))
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }
    }

    /// <summary>
    /// Recent documents of one project, newest first. The list is created when it is first needed.
    /// </summary>
    [Serializable]
    public class ProjectsRecentlyAccessedDocuments
    {
        [XmlIgnore]
        private List<RecentlyAccessedDocument> _rad;
        [XmlIgnore]
        internal RecentlyAccessedDocumentsList _list;

        [XmlIgnore]
        private List<RecentlyAccessedDocument> RecentlyAccessedDocuments
        {
            get
            {
                if (_rad == null)
                {
                    _rad = new List<RecentlyAccessedDocument>();
                }
                return _rad;
            }
        }

        /// <summary>
        /// Index 0 is the document accessed most recently.
        /// </summary>
        public RecentlyAccessedDocument this[int index]
        {
            get
            {
                return RecentlyAccessedDocuments[index];
            }
        }
        
        public int Count
        {
            get
            {
                return RecentlyAccessedDocuments.Count;
            }
        }

        /// <summary>
        /// Inserts at the front. The entry must already have a Parent, because its FullUri depends
        /// on it.
        /// </summary>
        public void Add(RecentlyAccessedDocument rad)
        {
            if (rad == null)
            {
                throw new ArgumentNullException("rad");
            }
            if (rad.Parent == null)
            {
                throw new ArgumentNullException("rad.Parent");
            }
            RecentlyAccessedDocuments.Insert(0, rad);
        }

        public void Remove(RecentlyAccessedDocument rad)
        {
            RecentlyAccessedDocuments.Remove(rad);
        }

        [XmlElement("Project")]
        public Guid ProjectID { get; set; }

        [XmlElement("Documents")]
        public RecentlyAccessedDocument[] XmlRecentlyAccessedDocuments
        {
            get
            {   
                if (_rad == null)
                {
                    return null;
                }
                int viewCount = GetNumberOfDocumentsPerProject();
                List<RecentlyAccessedDocument> list;
                if (viewCount < _rad.Count)
                {
                    list = _rad.GetRange(0, viewCount);
                }
                else
                {
                    list = _rad;
                }
                return list.ToArray();
            }
            set
            {
                _rad = new List<RecentlyAccessedDocument>(value ?? new RecentlyAccessedDocument[0]);
                foreach (RecentlyAccessedDocument rad in _rad)
                {
                    rad.Parent = this;
                }
            }
        }

        [XmlIgnore]
        public ProjectItem Project
        {
            get
            {
                bool loadProject = false;
                /// <remarks>
                /// Used to perform a double scan of the projects so that projects that are hidden due to being archives or
                /// in some other state don't cause an existing project not to have the recent document list associated
                /// correctly.
                /// </remarks>
                for(int i = 0; i < 2; i++)
                {
                    foreach (ProjectItem project in _list.ProjectSet)
                    {
                        Guid projectID;
                        if (ProjectItemHelpers.GetCachedProjectID(project, loadProject, loadProject, out projectID))
                        {
                            if (projectID == ProjectID)
                            {
                                return project; 
                            }
                        }
                    }
                    //Set the flags so the project is actually loaded.
                    loadProject = true;
                }
                Trace.WriteLine("INFO: Project \"" + ProjectID.ToString("B") + "\" is unavailable.");
                return null;
            }
        }

        /// <summary>
        /// Uses the list's setting, or 3 when this object is not attached to a list.
        /// </summary>
        private int GetNumberOfDocumentsPerProject()
        {
            if (_list != null)
            {
                return _list.NumberOfDocumentsPerProject;
            }
            return 3;
        }

        /// <summary>
        /// Returns the first entry whose path is equivalent to filename under
        /// FileName.AreEquivalent, or null.
        /// </summary>
        public RecentlyAccessedDocument Find(String filename)
        {
            foreach (RecentlyAccessedDocument rad in RecentlyAccessedDocuments)
            {
                if (FileName.AreEquivalent(rad.FullUri, filename))
                {
                    return rad;
                }
            }
            return null;
        }

        /// <summary>
        /// Counts entries under the project folder and stops as soon as the count is larger than
        /// the number shown. For example, with 2 recent documents and N = 3, 2 are shown, so
        /// finding a third entry returns true. It returns false when the project or its provider
        /// cannot be resolved.
        /// </summary>
        public bool ViewAllDocumentsVisible
        {
            get
            {
                Int32 visibleCount = Math.Min(RecentlyAccessedDocuments.Count, GetNumberOfDocumentsPerProject());
                ProjectItem project = Project;
                if (project == null || project.Project == null)
                {
                    return false;
                }
                IDocumentProvider provider;
                if (ProjectHelpers.GetProvider(project.Project, out provider))
                {
                    IFolderProvider folderProvider = provider.GetFolderProvider(project.Project);
                    int totalCount = 0;
                    using (Oblavel.IO.FileEnumerator fileEnumerator = new Oblavel.IO.FileEnumerator(folderProvider.FilePath, "*", true,
                                                                                                     (System.IO.FileAttributes)(-1),
                                                                                                     System.IO.FileAttributes
                                                                                                         .Hidden |
                                                                                                     System.IO.FileAttributes.
                                                                                                         Directory))
                    {
                        foreach (Oblavel.IO.FindData findData in fileEnumerator)
                        {
                            totalCount++;
                            if (totalCount > visibleCount)
                            {
                                return true;
                            }
                        }
                    }
                }
                
                return false;
            }
        }

        /// <summary>
        /// True only when a matching entry was found and removed.
        /// </summary>
        public bool RemoveRecentlyAccessedDocument(String filename)
        {
            RecentlyAccessedDocument recentlyAccessedDocument = Find(filename);
            return recentlyAccessedDocument != null && RecentlyAccessedDocuments.Remove(recentlyAccessedDocument);
        }
    }

    /// <summary>
    /// One recent document. XmlUri holds the path relative to the project folder, and LastAccessed
    /// orders nothing by itself, since order is kept by insertion.
    /// </summary>
    [Serializable]
    public class RecentlyAccessedDocument
    {
        [XmlElement("URI")]
        public String XmlUri { get; set; }
        
        [XmlElement("LastAccessed")]
        public DateTime LastAccessed { get; set; }

        public RecentlyAccessedDocument()
        {
        }

        /// <summary>
        /// A parent is required because FullUri resolves the project through it.
        /// </summary>
        public RecentlyAccessedDocument(ProjectsRecentlyAccessedDocuments parent)
        {
            if (parent == null)
            {
                throw new ArgumentNullException("parent");
            }
            Parent = parent;
        }

        [XmlIgnore]
        public String FullUri
        {
            get
            {
                if (Parent != null)
                {
                    ProjectItem projectItem = Parent.Project;
                    if (projectItem != null)
                    {
                        Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData = projectItem.Project;
                        IFolderProvider fp;
                        if (projectData != null && ProjectHelpers.GetProvider(projectData, out fp))
                        {
                            return Path.Combine(fp.FilePath, XmlUri);
                        }
                    }
                }
                return XmlUri;
            }
            set
            {
                if (Parent == null)
                {
                    throw new ArgumentNullException("Parent");
                }
                ProjectItem projectItem = Parent.Project;
                if (projectItem == null)
                {
                    throw new ArgumentNullException("projectItem");
                }
                Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects.IProjectData projectData = projectItem.Project;
                if (projectData == null)
                {
                    throw new ArgumentNullException("projectData");
                }
                IFolderProvider fp;
                if (ProjectHelpers.GetProvider(projectData, out fp))
                {
                    Uri uri = new Uri(fp.FilePath + Path.DirectorySeparatorChar).MakeRelativeUri(new Uri(value));
                    XmlUri = Uri.UnescapeDataString(uri.OriginalString.Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar));
                }
            }
        }

        /// <summary>
        /// Not serialized; it is set by the constructor or by the XmlRecentlyAccessedDocuments
        /// setter.
        /// </summary>
        [XmlIgnore]
        internal ProjectsRecentlyAccessedDocuments Parent { get; set; }
    }
}
