/*
 * Changes the state stored for a domain node key as an undoable command. SetDomainNodeState reads
 * the current state and returns if it already matches. Otherwise it captures the old and new
 * values in two delegates, wraps them in a DelegateCommand and executes it through the undo
 * manager given to the constructor.
 */
using System;
using Oblavel.UndoManager;
using Oblavel.AllaVio.Common;
using Oblavel.Common;

namespace Oblavel.AllaVio.ConceptLibrary.DomainNodes
{
    public class DomainPathStateListController : IDomainPathStateListController
    {
        private IDomainPathStates _nodeStates;
        IUndoManager _undoManager;
        
        public DomainPathStateListController(IUndoManager undoManager, IDomainPathStates nodeStates)
        {
            if (undoManager == null) throw new ArgumentNullException("undoManager");
            if (nodeStates == null) throw new ArgumentNullException("nodeStates");
            this._nodeStates = nodeStates;
            this._undoManager = undoManager;
        }

        public IDomainPathStates NodeStates
        {
            
            get { return _nodeStates; }
        }
        
        public void SetDomainNodeState(DomainNodeKey key, DomainPathState state)
        {
            if (key == null) throw new ArgumentNullException("key");

            DomainPathState oldState = _nodeStates[key];
            // An unchanged state creates no command, so no undo step is recorded.
            if (oldState == state) return;

            // The closures capture key, state and oldState. Execute writes the new state, and undo
            // writes back the value read before the change.
            ExecuteHandler execute = delegate()
            {
                _nodeStates[key] = state;
            };

            ExecuteHandler undo = delegate()
            {
                _nodeStates[key] = oldState;
            };

            DelegateCommand command = new DelegateCommand("Set path state", undo, execute, false);            
            command.Execute(this._undoManager);
        }
    }
}
