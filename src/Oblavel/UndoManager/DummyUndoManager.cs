namespace Oblavel.UndoManager {
    /// <summary>
    /// This class implements the IUndoManager interface and does <b>nothing</b>.
    /// </summary>
    /// <remarks>
    /// It will not keep ANY commands.
    /// </remarks>
    public sealed class DummyUndoManager : CommandContainer, IUndoManager {
        
        /// <summary>
        /// Creates a new undo manager instance
        /// </summary>
        private DummyUndoManager() { }
        /// <summary>
        /// Commands passed in are dropped rather than stored, so CanUndo stays false and both
        /// counts stay at zero however many are added.
        /// </summary>
        protected override void DoAdd(ICommand command) { }
        /// <summary>
        /// The constructor is private, so this is the only instance; it is created when the type is
        /// first initialised.
        /// </summary>
        private static DummyUndoManager _instance = new DummyUndoManager();
        /// <summary>
        /// gets a reference to the one, true, undo manager
        /// </summary>
        public static DummyUndoManager Instance {
            get {
                return _instance;
            }
        }
        /// <summary>
        /// Handlers are not stored, so this event is never raised and subscribing keeps no
        /// reference to the subscriber; removing a handler that was never added does nothing.
        /// </summary>
        public event System.EventHandler Changed {
            add { }
            remove { }
        }
        /// <summary>
        /// Clears all recorded undo actions from the manager
        /// </summary>
        public void Clear() { }
        /// <summary>
        /// Undoes one action
        /// </summary>
        public void Undo() { }
        /// <summary>
        /// Redoes one action
        /// </summary>
        public void Redo() { }
        /// <summary>
        /// Tells if an action can be undone
        /// </summary>
        public bool CanUndo {
            get { return false; }
        }
        /// <summary>
        /// Tells if the previous undo operation can be redone
        /// </summary>
        public bool CanRedo {
            get { return false; }
        }
        /// <summary>
        /// The description of the command that will be undone by calling Undo
        /// </summary>
        public string UndoDescription {
            // Never null, so callers can display it without a check.
            get { return ""; }
        }
        /// <summary>
        /// The description of the command that will be redone by calling Redo
        /// </summary>
        public string RedoDescription {
            get { return ""; }
        }
        /// <summary>
        /// All undo descriptions, the first item corresponds to UndoDescription
        /// </summary>
        public string[] AllUndoDescriptions {
            // Returns a new empty array on every call, never null, so a caller that writes into it
            // affects no other caller.
            get { return new string[0]; }
        }
        /// <summary>
        /// All redo descriptions, the first item corresponds to RedoDescription
        /// </summary>
        public string[] AllRedoDescriptions {
            get { return new string[0]; }
        }
        /// <summary>
        /// Tells if the Undo is being processed right now. This is probably only interesting inside Before- and AfterUndo handlers
        /// </summary>
        public bool IsUndoing {
            // Always false, since Undo does no work.
            get { return false; }
        }
        /// <summary>
        /// Tells if the Redo is being processed right now. This is probably only interesting inside Before- and AfterRedo handlers
        /// </summary>
        public bool IsRedoing {
            get { return false; }
        }
        /// <summary>
        /// Tells how many undo operations that can be undone now
        /// </summary>
        public int UndoCount {
            get { return 0; }
        }
        /// <summary>
        /// Tells how many redo operations that can be redone now
        /// </summary>
        public int RedoCount {
            get { return 0; }
        }
        /// <summary>
        /// Register an EventHandler to be called before an Undo operation is performed
        /// </summary>
        public event System.EventHandler BeforeUndo {
            // As with Changed, handlers are discarded and never called.
            add { }
            remove { }
        }
        /// <summary>
        /// Register an EventHandler to be called after an Undo operation is performed
        /// </summary>
        public event System.EventHandler AfterUndo {
            add { }
            remove { }
        }
        /// <summary>
        /// Register an EventHandler to be called before a Redo operation is performed
        /// </summary>
        public event System.EventHandler BeforeRedo {
            add { }
            remove { }
        }
        /// <summary>
        /// Register an EventHandler to be called after a Redo operation is performed
        /// </summary>
        public event System.EventHandler AfterRedo {
            add { }
            remove { }
        }
    }
}
