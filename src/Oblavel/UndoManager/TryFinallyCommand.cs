namespace Oblavel.UndoManager
{
    using Oblavel.TextLayout;
    using System;

    /// <summary>
    /// Wrapper class that adds a delegate handler to be executed after the group closed, i.e EndGroup has been called
    /// </summary>
    /// <remarks>Note that it has an extra nesting level added after it's constructed, extremely useful for writing undo/redo</remarks>
    public class TryFinallyCommand : IParentCommand
    {
        private ExecuteHandler _finally;
        private String _description;
        private IParentCommand _group;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ArgumentNullException">if finally is null</exception>
        /// <param name="description"></param>
        /// <param name="finally">guaranteed to be called, if EndGroup has been called, even if it has thrown</param>
        /// <param name="group">an existing group, can be nulll</param>
        protected TryFinallyCommand(String description, ExecuteHandler @finally, IParentCommand group)
        {
            if (@finally == null)
            {
                throw new ArgumentNullException("finally");
            }
            _finally = @finally;
            _description = description;
            _group = group;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <exception cref="ArgumentNullException">if finally is null</exception>
        /// <param name="description"></param>
        /// <param name="finally">guaranteed to be called, if EndGroup has been called, even if it has thrown</param>
        public TryFinallyCommand(String description, ExecuteHandler @finally)
            : this(description, @finally, new ParentCommand("TryFinallyCommand"))
        {

        }

        #region ICommandContainer Members

        /// <summary>
        /// Implementation wrapper, i.e. this.ParentCommand.Add(command)
        /// </summary>
        /// <param name="command"></param>
        public void Add(ICommand command)
        {
            _group.Add(command);
        }

        /// <summary>
        /// Implementation wrapper, i.e. if(this.Group == null) { this.Group = group; } else { this.Group.BeginGroup(group); }
        /// </summary>
        /// <param name="group"></param>
        public void BeginGroup(IParentCommand group)
        {
            if (_group == null)
            {
                _group = group;
            }
            else
            {
                _group.BeginGroup(group);
            }
        }

        /// <summary>
        /// Implementation wrapper, i.e. if(this.Group == null) { return false; } else { try{ this.Group.CloseGroup(commit);}finally{ if(this.Group.NestingLevel == 0) _finally();}}
        /// </summary>
        /// <param name="commit"></param>
        /// <returns></returns>
        public bool EndGroup(bool commit)
        {
            if (_group == null)
            {
                return false;
            }

            bool doFinally = _group.NestingLevel == 0;
            try
            {
                return _group.EndGroup(commit);
            }

            finally
            {
                if (doFinally)  //only call it if it is actually needed
                {
                    _finally.Invoke();
                }
            }
        }

        /// <summary>
        /// Wrapper to this.ParentCommand.NestingLevel
        /// </summary>
        public int NestingLevel
        {
            get
            {
                return _group.NestingLevel;
            }
        }

        #endregion

        #region ICommand Members

        /// <summary>
        /// Executes the underlying <see cref="ParentCommand"/>, inside an extra group on the undo manager
        /// </summary>
        /// <param name="undoManager"></param>
        public void Execute(IUndoManager undoManager)
        {
            //we want a finallycommand thats exented one extra level
            if (undoManager != null)
            {
                undoManager.BeginGroup(new TryFinallyCommand(_description, _finally, null)); //we want to have one extra nesting level
            }

            _group.Execute(undoManager);
        }

        /// <summary>
        /// gets the description
        /// </summary>
        public string Description
        {
            get { return _description; }
        }
        #endregion

        #region ICommandContainer Members


        public void AbortGroup()
        {
            throw new NotSupportedException();
        }

        public void BeginGroup(string description)
        {
            throw new NotSupportedException();
        }

        public void BeginGroup(string description, string groupClass)
        {
            throw new NotSupportedException();
        }

        public bool EndGroup()
        {
            return EndGroup(true);
        }

        #endregion
    }
}
