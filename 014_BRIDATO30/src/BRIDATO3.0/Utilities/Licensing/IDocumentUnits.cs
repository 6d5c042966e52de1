namespace Oblavel.BRIDATO.Licensing
{
    public interface IDocumentUnits
    {
        object Reserve(double cost);
        bool Commit(object cookie);
    }
}
