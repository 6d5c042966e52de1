namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// The kinds of G-form kept with a project.
    /// </summary>
    public enum GType
    {
        None,
        G701,
        G701S,
        G701CMA,
        G702,
        G702S,
        G702CMA,
        G703,
        G703S,
        G722CMA,
        G723CMA,
        G741,
        G743,
        G743C,
        G743S
    }
}
