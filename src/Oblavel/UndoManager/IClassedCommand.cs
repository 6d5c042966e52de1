namespace Oblavel.UndoManager {
	/// <summary>
	/// A command of a named class; commands of the same class may be appended to each other.
	/// </summary>
	public interface IClassedCommand : ICommand {
		string CommandClass { get; }
	}
}
