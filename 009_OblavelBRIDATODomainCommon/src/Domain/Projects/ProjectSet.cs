using System.Collections.Generic;

namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// A named list of projects ("Active Project Set", "Archived Project Set").
    /// </summary>
    public class ProjectSet : List<ProjectItem>
    {
        public string Name { get; set; }
    }
}
