namespace Oblavel.UndoManager {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// A command that groups other commands into one undoable step.
    /// </summary>
    public sealed class ParentCommand : CommandContainer, IParentCommand, IAppendableCommand, IClassedCommand {
        private string _description;
        private bool _frozen;
        private List<ICommand> _commands = new List<ICommand>();
        private string _commandClass = string.Empty;

        public ParentCommand(string description) : base() {
            _description = description;
        }

        public ParentCommand(string description, string groupClass)
            : base() {
                _description = description;
                _commandClass = groupClass;
        }

        /// <summary>
        /// Creates a new GroupCommand
        /// </summary>
        /// <param name="description">A description used for undo/redo menus</param>
        /// <param name="commands">The commands that should be contained</param>
        public ParentCommand(string description, IEnumerable<ICommand> commands)
            : this(description) {
            if (commands == null) {
                throw new ArgumentNullException("commands");
            }
            _commands.AddRange(commands);
        }

        protected override void DoAdd(ICommand command) {
            _commands.Add(command);
        }

        /// <summary>
        /// Executes the underlying commands, placing the results in the provided manager.
        /// </summary>
        /// <param name="undoManager">The IUndoManger that the new (for the forward command)
        /// or reverse (for an undo operation) commands will be placed in</param>
        public void Execute(IUndoManager undoManager) {
            ParentCommand command = new ParentCommand(this.Description, this.CommandClass);
            command.Frozen = this.Frozen;

            if (undoManager != null) {
                undoManager.BeginGroup(command);
            }

            List<ICommand> listCopy = new List<ICommand>(_commands);
            listCopy.Reverse();

            foreach (ICommand executableCommand in listCopy) {
                executableCommand.Execute(undoManager);
            }

            if (undoManager != null) {
                undoManager.EndGroup(true);
            }
        }

        /// <summary>
        /// A descrition of the action. Used in undo/redo menus
        /// </summary>
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        public string CommandClass {
            get {
                return _commandClass;
            }
        }
        public void Append(ICommand command) {
            if (!CanAppend(command)) {
                throw new InvalidOperationException("Cannot append this command");
            }

            ParentCommand parent = command as ParentCommand;

            if (parent != null) {
                foreach (ICommand child in parent._commands) {
                    _commands.Add(child);
                }
            } else {
                _commands.Add(command);
            }
        }

        public bool CanAppend(ICommand command) {
            if (_frozen) {
                return false;
            }

            var classed = command as IClassedCommand;
            return classed != null && !classed.CommandClass.Equals(String.Empty) && classed.CommandClass.Equals(this.CommandClass);

        }

        public bool Frozen {
            get {
                return _frozen;
            }
            set {
                _frozen = value;
            }
        }
    }
}
