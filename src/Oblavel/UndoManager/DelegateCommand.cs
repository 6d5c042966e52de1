using System;

namespace Oblavel.UndoManager {
	/// <summary>
	/// An IUndoCommand class that encapsulates two delegates to provide undo/redo functionality.
	/// </summary>
	public class DelegateCommand : Command {
		#region Private
		private ExecuteHandler _undoHandler;
		private ExecuteHandler _redoHandler;
		private bool _undoOnExecute;
		#endregion

		#region Constructors

		/// <summary>
		/// By default, executing the command runs the redo handler.
		/// </summary>
		public DelegateCommand(string description, ExecuteHandler undoHandler, ExecuteHandler redoHandler)
			: this(description, undoHandler, redoHandler, false) {
		} // ctor

		public DelegateCommand(ExecuteHandler undoHandler, ExecuteHandler redoHandler, bool undoOnExecute)
			:
			this(null, undoHandler, redoHandler, undoOnExecute) {

		} // ctor

		public DelegateCommand(string description, ExecuteHandler undoHandler, ExecuteHandler redoHandler, bool undoOnExecute) : base(description) {
			// Both handlers are required.
			if(undoHandler == null || redoHandler == null)
				throw new ArgumentNullException(undoHandler == null ? "undoHandler" : "redoHandler");

			_undoHandler = undoHandler;
			_redoHandler = redoHandler;
			_undoOnExecute = undoOnExecute;
		} // ctor

		#endregion

		#region Methods
		/// <summary>
		/// The command is added to the manager before the redo handler runs. The redo handler is
		/// called directly, so UndoOnExecute has no effect here. A null manager just runs redo.
		/// </summary>
		public void RunRedoAndAdd(IUndoManager undoManager) {
			if(undoManager != null)
				undoManager.Add(this);
			_redoHandler();
		} // RunRedoAndAdd

		#endregion

		#region Overrides

		public override string ToString() {
			return "DelegateCommand (\"" + Description + "\")";
		} // ToString

		#endregion

		#region Command Overrides

		/// <summary>
		/// The inverse shares both delegates with the flag flipped, so it runs the opposite
		/// handler. The inverse of an inverse runs the original one again.
		/// </summary>
		protected override ICommand CreateInverseCommand() {
			return new DelegateCommand(Description, _undoHandler, _redoHandler, !_undoOnExecute);
		} // CreateInverseCommand

		protected override void DoExecute() {
			if(_undoOnExecute) {
				_undoHandler();  // undo action
			} else {
				_redoHandler();  // redo action
			}
		} // DoExecute

		#endregion

		#region Properties

		/// <summary>
		/// Gets/Sets a value that indicates whether the command should *undo*
		/// when executed. Executing with this value defaults to redo.
		/// Use this to trick or manipulate the commands in the undo/redo queue.
		/// </summary>
		public bool UndoOnExecute {
			get { return _undoOnExecute; }
			set { _undoOnExecute = value; }
		} // UndoOnExecute

		#endregion
	} // class DelegateCommand
} // namespace Oblavel.UndoManager
