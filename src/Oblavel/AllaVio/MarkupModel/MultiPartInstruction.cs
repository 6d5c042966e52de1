using System;
using System.Collections.ObjectModel;

/* This file contains the PartsList and the MultiPartInstruction classes for the Microsoft Dot
 * net assembly for the MarkupModel on the AllaVio Technology platform
 */

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base class for instructions that are made up of several parts, such as
    /// conditional instructions.
    /// </summary>
    internal abstract class MultiPartInstruction : Instruction, IMultiPartInstruction, ITableNestedMarkup
    {
        /// <summary>
        /// PartList class that holdsMultiPart instruction parts
        /// </summary>
        private PartList _parts;

        /// <summary>
        /// Constructor
        /// </summary>
        internal MultiPartInstruction()
        {
            // The PartList needs its owning instruction so that inserted parts can be given that
            // owner.
            _parts = new PartList(this);
        }

        /// <summary>
        /// Copy Constructor, passes the source paramter to the copy constructor of teh Instruction
        /// class to create this new MarkupItem
        /// </summary>
        /// <param name="source"></param>
        protected MultiPartInstruction(MultiPartInstruction source)
            : base(source)
        {
            /* Start by constructing a new PartList. 
             * 
             * Parts get added through the virtual Add/Remove mechansim
             * in the base classes, which cause the Part to be dissasoccated
             * from it's old markup factory and associated with the new one
             */
            this._parts = new PartList(this);
            // Parts are cloned in index order, so the copy keeps the source's part order.
            for (int index = 0; index < source._parts.Count; index++)
            {
                Part sourcePart = (Part)source._parts[index];
                Part cloned = sourcePart.Clone() as Part;
                // Insert runs PartList.InsertItem, which sets the clone's owner and fires
                // PartInserted.
                this._parts.Insert(index, cloned);
                // This instruction is still detached during construction, so the owner's factory
                // here is null.
                cloned.Owner = this;
            }

            /* Copy non parent related attributes over from the source
             * instruction to the cloned instruction
             */
            this._tableNestingLevel = source._tableNestingLevel;
            // Folded is copied straight to the field, so no FoldedChanged event fires during
            // copying.
            this._folded = source._folded;
        }

        /// <summary>
        /// Override of markup item to colne parts of the MultiPartInstruction
        /// when it is added to a model.
        /// </summary>
        public override MarkupFactory MarkupFactory
        {
            // Reads the same stored factory as the base class.
            get { return base.MarkupFactory; }
            internal set { 
                // The instruction is attached first and its parts afterwards, so the instruction
                // requests its id before any of its parts.
                base.MarkupFactory = value;

                foreach (Part part in this._parts)
                {
                    // Every part gets the same factory. Detaching the instruction detaches its
                    // parts and frees their ids.
                    part.MarkupFactory = value;
                }
            }
        }


        /// <summary>
        /// Private backend member defining the table nesting level
        /// for this instruction 
        /// </summary>
        private int _tableNestingLevel = -1;
        /// <summary>
        /// Get or Sets the TableNestingLevel Property.
        /// </summary>
        public int TableNestingLevel
        {
            // The starting level is -1.
            get { return this._tableNestingLevel; }
            set { this._tableNestingLevel = value; }
        }
        /// <summary>
        /// Implimetation of ITableNestedMarkup.TableNestingLevelChanged event
        /// </summary>
        public event EventHandler TableNestingLevelChanged;

        /// <summary>
        /// Abstracted base classes that inherit from MultiPartInstruction should call this method to fire the 
        /// TableNestingLevelChanged event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTableNestingLevelChanged(EventArgs e)
        {
            if (this.TableNestingLevelChanged != null) { this.TableNestingLevelChanged(this, e); }
        }

        private bool _folded = false;
        /// <summary>
        /// Get Sets the Folded Property.
        /// </summary>
        public bool Folded
        {
            // The starting value is false.
            get { return this._folded; }
            set
            {
                if (_folded != value)
                {
                    _folded = value;
                    OnFoldedChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Implimentation of the event that gets fired when the Folded property is set. This event
        /// is not implimented through ITableNestedMarkup but was placed on this object to allow users
        /// to implement their own UI which indicates whether or not there are any folds in the document
        /// This allows a user to automatically refresh their UI when changes happen.
        /// </summary>
        public event EventHandler FoldedChanged;
        private void OnFoldedChanged(EventArgs eventArgs)
        {
            // A fresh EventArgs is sent, and MarkupItemChanged follows FoldedChanged.
            if (FoldedChanged != null) { FoldedChanged(this, new EventArgs()); }
            this.OnMarkupItemChanged(new EventArgs());
        }

        /// <summary>
        /// Implimentation of the IMultiPartInstruction.Parts property
        /// </summary>
        public IPartList Parts
        {
            // The live list is returned, so inserts and removes through it take effect directly.
            get { return this._parts; }
        }
    }

    /// <summary>
    /// Concrete implimentation of the IPartList class. A part list uses the Collection&lt;IPart&gt; class to derive
    /// the necessary methods it needs to be fleashed out, except for a few of the events.
    /// </summary>
    internal class PartList : Collection<IPart>, IPartList
    {
        /// <summary>
        /// The MultiPartInstruction to which this part list belongs
        /// </summary>
        internal MultiPartInstruction _parent;
        /// <summary>
        /// Constructor requires the parent, so that the parent may be 
        /// accessed for determining whether or not the parts should be
        /// allowed to be inserted or added
        /// </summary>
        /// <param name="parent">the owner of this PartsList</param>
        internal PartList(MultiPartInstruction parent)
        {
            // A null parent is refused, because every inserted part is given this parent as owner.
            if (parent == null ){ throw new ArgumentNullException("parent"); }
            _parent = parent;
        }

        protected override void InsertItem(int index, IPart item)
        {
            // Throws NotSupportedException for null or foreign IPart types before the list
            // changes.
            Part asLocal = MarkupItem.ToLocalImplimentation(item);

            /* assign a valid value to the owner MultiPartInstruction property. If item
             * is not the same type of object as the parent we will return a "this markup item
             * implimentation will not behave predictably" exception
             */
            asLocal.Owner = _parent;

            // The owner is set before the part is stored. If setting the owner throws, the list is
            // unchanged.
            base.InsertItem(index, item);
            OnInserted(new MarkupItemInsertedArgs(item, index));
        }

        protected override void RemoveItem(int index)
        {
            IPart toRemove = this[index];

            // All checks come before base.RemoveItem, so a refused removal leaves the list
            // unchanged.
            if(toRemove is IEndPart) { throw new MarkupException("Cannot delete EndPart"); }

            // Removal is refused while only two parts remain, so a conditional instruction never
            // drops below two parts through this list.
            if (toRemove.Owner is IConditionalInstruction && (toRemove.Owner as IConditionalInstruction).Parts.Count <= 2)
            { throw new MarkupException("Conditional Instruction must have at lease one ConditionalPart"); }
            

            Part item = MarkupItem.ToLocalImplimentation(toRemove);


            // The part leaves the list first, and then clearing its owner detaches it and frees
            // its id.
            base.RemoveItem(index);
            item.Owner = null;
            OnRemoved(new MarkupItemRemovedArgs(toRemove, index));
        }

        protected override void ClearItems()
        {
            // Removing from the end keeps the remaining indices valid. Each removal runs the same
            // checks and events, and it stops at the first refused part.
            for (int i = Count - 1; i >= 0; i--)
            {
                RemoveAt(i);
            }
        }

        protected override void SetItem(int index, IPart item)
        {
            // Replacing a part by index is not supported. Ownership changes only through insert
            // and remove.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Implimentation of the IPartList.PartInserted event. This event gets fired
        /// from the PartList when there is a call to Insert()
        /// </summary>
        public event MarkupItemInsertedEventHandler PartInserted;
        private void OnInserted(MarkupItemInsertedArgs e)
        {
            // PartInserted fires before the parent's MarkupItemChanged.
            if (this.PartInserted != null) { this.PartInserted(this, e); }

            /* Notify the owner MultiPartInstruction that one of
             * its children has changed. */
            this._parent.OnMarkupItemChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Implimentation of the IPartList.PartRemoved event. This event gets fired from 
        /// the PartsList when there is a call to Remove()
        /// </summary>
        public event MarkupItemRemovedEventHandler PartRemoved;
        private void OnRemoved(MarkupItemRemovedArgs e)
        {
            // PartRemoved fires after the part is already detached, then the parent's
            // MarkupItemChanged.
            if (this.PartRemoved != null) { this.PartRemoved(this, e); }

            /* Notify the owner MultiPartInstruction that one of
             * its children has changed. */
            this._parent.OnMarkupItemChanged(EventArgs.Empty);
        }


        /// <summary>
        /// A method to search through the PartList for a specific element with a particular id
        /// </summary>
        /// <param name="id">The id of the element one wants to find</param>
        /// <returns>returns the index of the item in the list with an ID of id, or -1 if it can't find an element with that id</returns>
        public int IndexOf(int id)
        {
            for (int i = 0; i < Count; i++)
            {
                // This compares the ID property, which reads -1 for detached parts. IndexOf(-1)
                // therefore returns the first detached part.
                if (this[i].ID == id){ return i; }
            }
            return -1;
        }

        /// <summary>
        /// Implimentation of IPartsList.Owner property.
        /// Gets a value that represents that MultiPartInstruction that contains this PartList.
        /// </summary>
        public IMultiPartInstruction Owner
        {
            // The owner is fixed at construction and is never null.
            get { return this._parent; }
        }
    }
}
