namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A G-form that only carries its number (G605..G803, G714, G716).
    /// </summary>
    public interface IGAuto : IGForm
    {
    }
}
