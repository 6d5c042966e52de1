using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// A named list of projects ("Active Project Set", "Archived Project Set").
    /// </summary>
    public class ProjectSet : List<ProjectItem>
    {
        public ProjectSet()
        {
        }

        /// <summary>A copy of a set (the same items, in a list of its own).</summary>
        public ProjectSet(ProjectSet projectSet)
            : base(projectSet)
        {
            Name = projectSet.Name;
        }

        public string Name { get; set; }
    }
}
