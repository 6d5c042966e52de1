namespace Oblavel.UndoManager {
	/// <summary>
	/// An undoable step. Executing it performs the step and, when an undo manager is given,
	/// adds the command that reverses it to that manager.
	/// </summary>
	public interface ICommand {
		void Execute(IUndoManager undoManager);
		string Description { get; }
	}
}
