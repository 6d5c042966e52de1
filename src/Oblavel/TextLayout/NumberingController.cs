/*
 * Records additions and removals of list sequences in a list table's Sequences collection as
 * undoable commands. Each method captures the table and the sequence in two delegates, wraps them
 * in a DelegateCommand and executes it through the undo manager. The two methods mirror each
 * other: the redo step of one is the undo step of the other.
 */
namespace Oblavel.TextLayout
{
    /// <summary>
    /// Implements undoable changes to the numbering
    /// </summary>
    public static class NumberingController
    {
        /// <summary>
        /// Adds a list sequence
        /// </summary>
        /// <param name="undoManager"></param>
        /// <param name="listTable"></param>
        /// <param name="listSequence"></param>
        public static void AddListSequence(Oblavel.UndoManager.IUndoManager undoManager, IListTable listTable, IListSequence listSequence)
        {
            // Undo removes the very instance that redo adds, because both delegates close over the
            // same listSequence reference.
            Oblavel.UndoManager.ExecuteHandler undoHandler = delegate()
            {
                listTable.Sequences.Remove(listSequence);
            };
            Oblavel.UndoManager.ExecuteHandler redoHandler = delegate()
            {
                listTable.Sequences.Add(listSequence);
            };
            Oblavel.UndoManager.DelegateCommand addListSequenceCommand = new Oblavel.UndoManager.DelegateCommand("Add list sequence", undoHandler, redoHandler, false);
            addListSequenceCommand.Execute(undoManager);
        }
        /// <summary>
        /// Removed a list sequence
        /// </summary>
        /// <param name="undoManager"></param>
        /// <param name="listTable"></param>
        /// <param name="sequence"></param>
        public static void RemoveListSequence(Oblavel.UndoManager.IUndoManager undoManager, IListTable listTable, IListSequence sequence)
        {

            // Undoing a removal re-adds the captured instance itself, so the sequence comes back
            // with its ID and definition.
            Oblavel.UndoManager.ExecuteHandler undoHandler = delegate()
            {
                listTable.Sequences.Add(sequence);
            };

            Oblavel.UndoManager.ExecuteHandler redoHandler = delegate()
            {
                listTable.Sequences.Remove(sequence);
            };

            Oblavel.UndoManager.DelegateCommand removeListSequenceCommand = new Oblavel.UndoManager.DelegateCommand("Remove list sequence", undoHandler, redoHandler, false);
            removeListSequenceCommand.Execute(undoManager);
        }
    }
}
