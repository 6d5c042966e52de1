/*
 * Keeps undo and redo history as two stacks of commands, filled through DoAdd. Commands added
 * while undoing go onto the redo stack and all others onto the undo stack; a plain add outside
 * undo or redo also clears the redo history. Undo and Redo pop one command, set the state and
 * execute it with this manager as container, so anything the command adds back lands on the
 * opposite stack.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;

namespace Oblavel.UndoManager {
	public sealed class UndoManager : CommandContainer, IUndoManager {
		private Stack<ICommand> _undoStack = new Stack<ICommand>();
		private Stack<ICommand> _redoStack = new Stack<ICommand>();
		private State _state;
		private int _updateCount;
		private object _key = 0;

		protected sealed override void DoAdd(ICommand command) {
			// While redoing, adds go to the undo stack and the redo stack is kept, so later redo
			// steps survive a redo.
			if(_state == State.Undoing) {
				AddToStack(_redoStack, command);
			}
			else {
				AddToStack(_undoStack, command);
				if(_state == State.Neither) _redoStack.Clear();
			}
			RaiseChanged(EventArgs.Empty);
		}
		/// <summary>
		/// Merges the command into the top entry when that entry is appendable and accepts it;
		/// otherwise pushes it, including a null command.
		/// </summary>
		private void AddToStack(Stack<ICommand> stack, ICommand command) {
			ICommand top = null;
			if(stack.Count > 0)
				top = stack.Peek();
			IAppendableCommand appendable = top as IAppendableCommand;
			if(appendable != null && command != null && appendable.CanAppend(command))
				appendable.Append(command);
			else
				stack.Push(command);
		}

		public event EventHandler Changed;
		private void RaiseChanged(EventArgs e) {
			// Compare-exchange of 0 with 0 only reads the counter atomically; Changed is skipped
			// while an undo or redo is running, so adds made during execution do not each raise
			// it.
			if(Interlocked.CompareExchange(ref _updateCount, 0, 0) == 0) {
				if(Changed != null)
					Changed(this, e);
			}
		}
		public void Clear() {
			_undoStack.Clear();
			_redoStack.Clear();
			RaiseChanged(EventArgs.Empty);
		}
		public void Undo() {
			lock(_key) {
				if(_state != State.Neither)
					throw new InvalidOperationException("UndoManager is already busy with an undo or redo operation.");
				if(!CanUndo)
					throw new InvalidOperationException("No operations to undo.");
				Interlocked.Increment(ref _updateCount);
				_state = State.Undoing;
				try {
					if(BeforeUndo != null)
						BeforeUndo(this, EventArgs.Empty);
					ICommand command = _undoStack.Pop();
					IAppendableCommand appendable = command as IAppendableCommand;
					if(appendable != null)
						appendable.Frozen = true;
					command.Execute(this);
				}
				finally {
					// Runs even when Execute or BeforeUndo throws, so the manager never stays
					// busy; AfterUndo still fires in that case.
					_state = State.Neither;
					Interlocked.Decrement(ref _updateCount);
					if(AfterUndo != null)
						AfterUndo(this, EventArgs.Empty);
				}
			}
			// Raised after the lock is released and the counter is back at zero, so this single
			// event covers the whole undo.
			RaiseChanged(EventArgs.Empty);
		}
		public void Redo() {
			lock(_key) {
				if(_state != State.Neither)
					throw new InvalidOperationException("UndoManager is already busy with an undo or redo operation.");
				if(!CanRedo)
					throw new InvalidOperationException("No operations to redo.");
				Interlocked.Increment(ref _updateCount);
				_state = State.Redoing;
				try {
					if(BeforeRedo != null)
						BeforeRedo(this, EventArgs.Empty);
					ICommand command = _redoStack.Pop();
					command.Execute(this);
				}
				finally {
					_state = State.Neither;
					Interlocked.Decrement(ref _updateCount);
					if(AfterRedo != null)
						AfterRedo(this, EventArgs.Empty);
				}
			}
			RaiseChanged(EventArgs.Empty);
		}
		public bool CanUndo {
			get { return _undoStack.Count > 0; }
		}

		public bool CanRedo {
			get { return _redoStack.Count > 0; }
		}

		public string UndoDescription {
			get {
				// Returns an empty string, not null, when there is nothing to undo.
				if(!CanUndo)
					return "";
				else {
					ICommand command = _undoStack.Peek();
					return command.Description;
				}
			}
		}
		public string RedoDescription {
			get {
				if(!CanRedo)
					return "";
				else {
					ICommand command = _redoStack.Peek();
					return command.Description;
				}
			}
		}
		public bool IsUndoing {
			get { return _state == State.Undoing; }
		}
		public bool IsRedoing {
			get { return _state == State.Redoing; }
		}
		public int UndoCount {
			get { return _undoStack.Count; }
		}
		public int RedoCount {
			get { return _redoStack.Count; }
		}
		public string[] AllUndoDescriptions {
			get {
				string[] result = new string[_undoStack.Count];
				int index = 0;
				// Stack.ToArray lists items from the top down, so index 0 is the next command to
				// undo.
				foreach(ICommand command in _undoStack.ToArray()) {
					result[index++] = command.Description;
				}
				return result;
			}
		}
		public string[] AllRedoDescriptions {
			get {
				string[] result = new string[_redoStack.Count];
				int index = 0;
				foreach(ICommand command in _redoStack.ToArray()) {
					result[index++] = command.Description;
				}
				return result;
			}
		}

		public event EventHandler BeforeUndo;
		public event EventHandler AfterUndo;
		public event EventHandler BeforeRedo;
		public event EventHandler AfterRedo;

		public enum State {
			Neither,
			Undoing,
			Redoing,
		}
	}
}
