namespace Oblavel.UndoManager {
	/// <summary>
	/// Receives commands, and groups those added between BeginGroup and EndGroup into one
	/// parent command (groups nest).
	/// </summary>
	public interface ICommandContainer {
		void Add(ICommand command);
		void BeginGroup(IParentCommand group);
		void BeginGroup(string description);
		void BeginGroup(string description, string groupClass);
		bool EndGroup();
		bool EndGroup(bool commit);
		void AbortGroup();
		int NestingLevel { get; }
	}
}
