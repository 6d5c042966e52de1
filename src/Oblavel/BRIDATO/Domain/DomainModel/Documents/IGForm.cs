namespace Oblavel.BRIDATO.Domain.DomainModel.Documents
{
    /// <summary>
    /// A G-form of a project: its file and kind; its figures are read when first asked for.
    /// </summary>
    public interface IGForm
    {
        GType GType { get; }
        IDocument Document { get; }
        string Filename { get; }
        IntegralValue AutoIncrementNumber { get; }
    }
}
