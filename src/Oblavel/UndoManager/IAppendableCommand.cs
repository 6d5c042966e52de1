namespace Oblavel.UndoManager {
	/// <summary>
	/// A command that can take a following command into itself (so that, for example,
	/// consecutive typing undoes as one step) until it is frozen.
	/// </summary>
	public interface IAppendableCommand : ICommand {
		bool CanAppend(ICommand command);
		void Append(ICommand command);
		bool Frozen { get; set; }
	}
}
