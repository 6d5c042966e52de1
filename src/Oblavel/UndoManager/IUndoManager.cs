using System;

namespace Oblavel.UndoManager {
	/// <summary>
	/// Keeps the undo and redo stacks of a document's commands.
	/// </summary>
	public interface IUndoManager : ICommandContainer {
		event EventHandler Changed;
		event EventHandler BeforeUndo;
		event EventHandler AfterUndo;
		event EventHandler BeforeRedo;
		event EventHandler AfterRedo;

		void Clear();
		void Undo();
		void Redo();

		bool CanUndo { get; }
		bool CanRedo { get; }
		string UndoDescription { get; }
		string RedoDescription { get; }
		string[] AllUndoDescriptions { get; }
		string[] AllRedoDescriptions { get; }
		bool IsUndoing { get; }
		bool IsRedoing { get; }
		int UndoCount { get; }
		int RedoCount { get; }
	}
}
