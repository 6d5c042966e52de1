namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A continuation sheet of a design-build project (G743, G743C, G743S): a G703's table, totals and date.
    /// </summary>
    public interface IG743 : IG703
    {
    }
}
