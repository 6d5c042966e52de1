/*
 * The instruction collection of a container part, keeping each instruction's Owner in step with
 * membership and raising insert and remove events followed by a change notification on the parent
 * part. Every mutation path of Collection goes through the overrides below, so Add, Insert, Remove
 * and Clear all maintain ownership, while assignment through the indexer is rejected.
 */
using System;
using System.Collections.ObjectModel;

namespace Oblavel.AllaVio.MarkupModel
{
    class InstructionList : Collection<IInstruction>, IInstructionList
    {
        internal ContainerPart _parent;

        internal InstructionList( ContainerPart parent )
            : base()
        {
            _parent = parent;
        }

        protected override void InsertItem(int index, IInstruction item)
        {
            Instruction el = MarkupItem.ToLocalImplimentation(item);

            // An instruction that already has a factory is treated as belonging to a model and is
            // refused before any state changes.
            if (el.MarkupFactory != null)
            {
                throw new ArgumentException("Instruction is already part of a model");
            }

            el.Owner = _parent;
           
            base.InsertItem(index, item);

            OnInserted(new MarkupItemInsertedArgs(el, index));
        }

        protected override void SetItem(int index, IInstruction item)
        {
            // Replacing an element in place is unsupported; remove and insert instead, so
            // ownership and events stay consistent.
            throw new NotSupportedException();
        }

        protected override void RemoveItem(int index)
        {
            // The instruction is captured before removal, then detached once it is out of the
            // list.
            Instruction el = MarkupItem.ToLocalImplimentation(this[index]);
            base.RemoveItem(index);
            el.Owner = null;

            OnRemoved(new MarkupItemRemovedArgs(el, index));
        }

        protected override void ClearItems()
        {
            // Removing one item at a time from the end keeps lower indexes valid and raises
            // InstructionRemoved once per item, e.g. three items are removed at 2, 1, then 0.
            for (int i = Count - 1; i >= 0; i--)
            {
                RemoveAt(i);
            }
        }

        public event MarkupItemInsertedEventHandler InstructionInserted;

        private void OnInserted(MarkupItemInsertedArgs e)
        {
            if (InstructionInserted != null)
            {
                InstructionInserted(this, e);
            }
            _parent.OnMarkupItemChanged(new EventArgs() );
        }

        public event MarkupItemRemovedEventHandler InstructionRemoved;

        private void OnRemoved(MarkupItemRemovedArgs e)
        {
            if (InstructionRemoved != null)
            {
                InstructionRemoved(this, e);
            }
            _parent.OnMarkupItemChanged(EventArgs.Empty);
        }

        public int IndexOf(int id)
        {
            // Scans only this list's direct instructions by ID, not nested ones, and returns the
            // first match or -1.
            for (int i = 0; i < Count; i++)
            {
                if (this[i].ID == id)
                {
                    return i;
                }
            }

            return -1;
        }

        public bool Contains(int id)
        {
            return !( IndexOf( id ) == -1 );
        }

        public IContainerPart Owner
        {
            get
            {
                return _parent;
            }
        }
    }
}
