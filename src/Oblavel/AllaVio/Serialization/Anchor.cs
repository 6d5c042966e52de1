/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
using Oblavel.TextLayout;
using Oblavel.UndoManager;

namespace Oblavel.AllaVio.Serialization
{
    public class Anchor
    {
        public Anchor()
        {

        }
    }
}
