namespace Oblavel.UndoManager {
	/// <summary>
	/// An undo or redo step given as a delegate (see DelegateCommand).
	/// </summary>
	public delegate void ExecuteHandler();
}
