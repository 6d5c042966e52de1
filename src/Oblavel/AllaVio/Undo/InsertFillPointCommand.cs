/*
 * Defines an undo command that only passes the name "Insert FillPoint" to its base.
 */
using Oblavel.UndoManager;

namespace Oblavel.AllaVio.Undo
{
    public class InsertFillPointCommand : Command
    {
        public InsertFillPointCommand() : base("Insert FillPoint")
        {
            
        }
    }
}
