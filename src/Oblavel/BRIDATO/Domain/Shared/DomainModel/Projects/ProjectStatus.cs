namespace Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects
{
    /// <summary>
    /// Where a project lives: in the active projects folder or in the archive.
    /// A project file saved with isActive = false reads back as <see cref="Inactive"/>, which is the archived state.
    /// </summary>
    public enum ProjectStatus
    {
        Active,
        Archived,
        Inactive = Archived,
        InProgress = Active
    }
}
