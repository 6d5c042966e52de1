namespace Oblavel.UndoManager {
	/// <summary>
	/// A command made of the commands added to it while its group was open.
	/// </summary>
	public interface IParentCommand : ICommand, ICommandContainer {
	}
}
