using System;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;

namespace BRIDATO.UI
{
    /// <summary>The Tag of a project's node in the project tree: the project item and its ID.</summary>
    public class ProjectNodeTag
    {
        public ProjectNodeTag(ProjectItem projectItem)
        {
            if (projectItem == null) throw new ArgumentNullException("projectItem");
            ProjectItem = projectItem;
        }

        public ProjectItem ProjectItem { get; set; }

        /// <summary>The project's ID (Guid.Empty while the project is not loaded).</summary>
        public Guid ID
        {
            get
            {
                if (ProjectItem.Project != null)
                    return ProjectItem.Project.ID;
                string id;
                if (ProjectItem.CachedData != null && ProjectItem.CachedData.TryGetValue("ID", out id))
                    return new Guid(id);
                return Guid.Empty;
            }
        }
    }
}
