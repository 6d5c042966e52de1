/*
 * Binds a settable list definition to a read-only ListID, and Start returns a NumberInstance for a
 * list level.
 */
namespace Oblavel.TextLayout
{
    public interface IListSequence
    {
        IListDefinition Definition { get; set; }
        int ListID { get; }
        NumberInstance Start(int listLevel);
    }
}
