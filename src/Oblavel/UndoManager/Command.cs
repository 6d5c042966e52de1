namespace Oblavel.UndoManager {
	/// <summary>
	/// A base class that implements a few standard functions
	/// </summary>
	public abstract class Command : ICommand {
		#region Internal

		private string _description;

		#endregion

		#region Constructor

		protected Command() {
		} // ctor

		protected Command(string description) {
			_description = description;
		} // ctor

		#endregion

		#region Methods

		public void Execute(IUndoManager undoManager) {
			if(undoManager != null) {
				undoManager.Add(CreateInverseCommand());
			} // if

			DoExecute();
		} // Execute

		#endregion

		#region Private Members
		protected abstract void DoExecute();
		protected abstract ICommand CreateInverseCommand();
		#endregion

		#region Properties

		/// <summary>Gets or sets a description for this command</summary>
		public string Description {
			get { return _description; }
			protected set { _description = value; }
		} // Description

		#endregion
	} // class Command
} // namespace Oblavel.UndoManager
