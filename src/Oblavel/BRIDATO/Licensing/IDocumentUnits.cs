/*
 * Reserves document units and returns an opaque cookie, which Commit later takes back.
 */
namespace Oblavel.BRIDATO.Licensing
{
    public interface IDocumentUnits
    {
        object Reserve(double cost);
        object Reserve();
        bool Commit(object cookie);
    }
}
