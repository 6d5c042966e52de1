namespace Oblavel.BRIDATO.Domain.DomainModel.Projects
{
    /// <summary>
    /// Raised when the projects changed (a project saved, added or removed).
    /// </summary>
    public delegate void UpdateTriggered();
}
