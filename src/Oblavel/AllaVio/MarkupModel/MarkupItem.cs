using System;
using Oblavel.TextLayout;
using System.Collections.Generic;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Abstract implementation of the IMarkupItem and IThingWithExplanation interfaces.
    /// </summary>
    internal abstract class MarkupItem : IMarkupItem
    {
        /// <summary>
        /// Constuctor. Sets explanation to a blank DocumentModel object.
        /// </summary>
        internal MarkupItem()
        {
            // A new item is detached, with raw id -1. Attaching later calls RequestID with -1.
            this.id = -1;
            this._explanation = new DocumentModel();
        }

        /// <summary>
        /// Copy constructor, creates a new markup item with the same information as the source parameter
        /// </summary>
        /// <param name="source">The MarkupItem to be copied</param>
        protected MarkupItem(MarkupItem source)
        {
            // The explanation is cloned so that the copy and the source never share one document
            // model. The id is copied, but the factory and owner are not, so the copy starts
            // detached and asks for the source's id when attached.
            if (source == null) { throw new ArgumentNullException("source"); }
            this._descriptionSource = source._descriptionSource;
            this._explanation = (IDocumentModel)source._explanation.Clone();
            this.description = source.description;
            this.id = source.id;
        }

        /// <summary>
        /// Event Handler for when the markup item is changed. All markupitem that use this abstract
        /// base class should call it notifing any listeners that something has changed in the markup item
        /// </summary>
        /// <param name="e"></param>
        internal virtual void OnMarkupItemChanged(EventArgs e)
        {
            if (MarkupItemChanged != null) { MarkupItemChanged(this, e); }
        }

        /// <summary>
        /// Returns the MarkupItems ID - unless the markupitem has not
        /// been added to a MarkupFactory at which point it will return -1
        /// Setting the ID only does something if the item has been added to the MarkupFactory
        /// </summary>
        public int ID
        {
            // While detached this reads -1, even though the raw id field may hold another value.
            // Example: detached with id 5, ID returns -1.
            get { return _markupFactory == null ? -1 : id; }
            set {
                // The comparison uses the raw id, so assigning the stored value again does
                // nothing, whether attached or not.
                if (id == value){ return; }
                // While detached, the value is only remembered. It becomes the requested id when
                // the item is attached.
                if (_markupFactory == null) { id = value; }
                else
                {
                    // The old id is released before the new one is requested, and id takes
                    // whatever RequestID returns rather than value itself.
                    _markupFactory.IDManager.freeID(id);
                    id = _markupFactory.IDManager.RequestID(value);
                }
            }
        }

        /// <summary>
        /// A bool indicating weather or not the markup item has been attached to a markup factory or not
        /// </summary>
        /// <returns></returns>
        public bool IsAttached() { return _markupFactory != null; }

        /// <summary>
        /// The ID of this Markup Item.
        /// </summary>
        internal int id;

        #region IThingWithExplanation Members
        /// <summary>
        /// This is the implimentations backend member variable storing the Explanation Property
        /// </summary>
        private IDocumentModel _explanation;
        /// <summary>
        /// Get or sets the explanation document model.
        /// </summary>
        public IDocumentModel Explanation
        {
            // The explanation model is returned as stored, not copied, so edits to it affect this
            // item directly.
            get { return _explanation; }
            set
            {
                // Reference comparison means that assigning a different but equal model still
                // raises ExplanationChanged.
                if (!object.ReferenceEquals(_explanation, value))
                {
                    _explanation = value;
                    OnExplanationChanged(EventArgs.Empty);
                }
            }
        }
        
        /// <summary>
        /// Implimentation of the IThingWithExplanation.ExplanationChanged is fired when
        /// the Explanation Property is set to a different document model
        /// </summary>
        public event EventHandler ExplanationChanged;

        /// <summary>
        /// Fires the ExplanationChanged event
        /// </summary>
        /// <param name="eventArgs"></param>
        protected virtual void OnExplanationChanged(EventArgs eventArgs)
        {
            // The passed eventArgs is not forwarded. Subscribers always get a fresh EventArgs, and
            // MarkupItemChanged follows.
            if (this.ExplanationChanged != null) { this.ExplanationChanged(this, new EventArgs()); }
            this.OnMarkupItemChanged(new EventArgs());
        }
        #endregion

        #region IMarkupItem Members

        private MarkupFactory _markupFactory;
        /// <summary>
        /// ReadOnly Property returning the MarkupFactory that this
        /// MarkupItem has been added to. Returns null if the markup 
        /// item has not been added to a markup factory
        /// </summary>
        public virtual MarkupFactory MarkupFactory
        {
            // Returns null while this item is detached.
            get { return this._markupFactory; }
            internal set
            {
                /* if MarkupItem is already attached to a factory, and the new factory is not null throw an exception*/
                if (this._markupFactory != null && value != null)
                { throw new InvalidOperationException("A markup item must be detached from it's model before being added to a new model"); }

                /*Free the MarkupItems ID on detachment*/
                if (this._markupFactory != null) { _markupFactory.IDManager.freeID(this.ID); }

                // The old id must be freed before this assignment, because once the factory is
                // null the ID property reads -1.
                this._markupFactory = value;

                /* If the value is not null, it means we need to request a new ID to fit this item in the new
                 * MarkupFactory*/
                if (this._markupFactory != null)
                {
                    // The remembered raw id is offered as the preferred id, so a value set while
                    // detached, or copied by a clone, is carried into the new factory.
                    id = _markupFactory.IDManager.RequestID(this.id);
                }
            }
        }

        /// <summary>
        /// A free text string descriing a MarkupItem. Descriptions are usually set automatically
        /// when creating instructions. Users can override these if desired
        /// </summary>
        protected string description = String.Empty;


        /// <summary>
        /// Get Sets the Description Property.
        /// </summary>
        public virtual string Description
        {
            // The description is never null: the field starts as String.Empty and the setter
            // rejects null.
            get { return this.description; }
            set
            {
                if (value == null) { throw new ArgumentNullException("value"); }

                // string.Equals compares ordinally, so a change in case alone counts as a change.
                if (!string.Equals(value, this.description))
                {
                    this.description = value;
                    this.FireDescriptionChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Implimentation of the IMarkupItem.DescriptionChanged event
        /// notifying subscribers that the DescriptionProperty has changed
        /// </summary>
        public event EventHandler DescriptionChanged;

        /// <summary>
        /// Abstracted base classes that inherit from MarkupItem can call this method to fire the
        /// DescriptionChanged event
        /// </summary>
        /// <param name="e"></param>
        protected void FireDescriptionChanged(EventArgs e)
        {
            // DescriptionChanged fires before MarkupItemChanged.
            if (this.DescriptionChanged != null) { this.DescriptionChanged(this, e); }
            OnMarkupItemChanged(EventArgs.Empty);
        }

        private DescriptionSource _descriptionSource;
        /// <summary>
        /// /Gets Sets the DescriptionSource. 
        /// </summary>
        public DescriptionSource DescriptionSource
        {
            get { return _descriptionSource; }
            set { 
                // An event fires only on an actual change.
                if (_descriptionSource != value){
                    _descriptionSource = value;
                    OnDescriptionSourceChanged(EventArgs.Empty);
                }
            }
        }

        /// <summary>
        /// Implimentation of the IMarkupItem.DescriptioSourceChanged. Fires when the DescriptionSource is set
        /// </summary>
        public event EventHandler DescriptionSourceChanged;
        private void OnDescriptionSourceChanged(EventArgs e)
        {
            // Unlike the other change events here, this one does not raise MarkupItemChanged.
            if (this.DescriptionSourceChanged != null) { this.DescriptionSourceChanged(this, e); }
        }

        /// <summary>
        /// A reference to the item that owns this MarkupItem. For example the conditional instruction
        /// that contains the condiitonal part that owns this  instruction
        /// </summary>
        private IMarkupItem owner = null;

        /// <summary>
        /// gets sets the Owner of the IMarkupItem. Provided to support nested markup items such as
        /// Instructions owned by conditional parts, which are owned by conditional instructions etc
        /// </summary>
        public IMarkupItem Owner
        {
            // This is the raw owner. Instruction and Part expose typed views of it.
            get { return owner; }
            internal set {
                // The owner field is written before the factory is changed below.
                owner = value;

                /* Assign the markup factory such that when an item is nested it's becomes part of the parent's
                 * markup factory.
                 * 
                 * E.g.: Assigning Part 4 to CondPart5 in ConditionalInstruction 2 in Part 1 in Conditional Instruction 1 
                 * in Part 0 in MarkupFactory 1 will mean that Part 4 is now also a in MarkupFactory 1*/
                if (owner != null) { 
                    // If this item is already attached and the new owner is attached too, the
                    // MarkupFactory setter throws. Moving an attached item between owners
                    // therefore requires clearing Owner first.
                    this.MarkupFactory = value.MarkupFactory; 
                }
                else{ 
                    // Clearing the owner detaches the item and frees its id.
                    this.MarkupFactory = null; 
                }
            }
        }

        /// <summary>
        /// Sets the instructions description and description source properties at the same time.
        /// </summary>
        /// <param name="description"></param>
        /// <param name="source"></param>
        public void SetInformation(string description, DescriptionSource source)
        {
            // DescriptionChanged always fires here, even when nothing changed.
            // DescriptionSourceChanged fires first, and only if the source differs.
            this.description = description;
            this.DescriptionSource = source;
            FireDescriptionChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Implimentation of InformationSet, is fired on calls to SetInformation(), For some MarkupItems this means
        /// the operation that owns the MarkupItem needs to update the model based on changes to the information
        /// </summary>
        public event EventHandler InformationSet;

        /// <summary>
        /// Abstract Base Classes that inherited from MarkupItem shoudl call this method to fire the InformationSet event
        /// </summary>
        /// <param name="e"></param>
        protected void OnInformationSet(EventArgs e)
        {
            // InformationSet fires first, then MarkupItemChanged.
            if (InformationSet != null) { InformationSet(this, e); }
            OnMarkupItemChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Scards the encapsulating IMarkupITem that contains the Part passed as a parameter. 
        /// If the passed in parameter is not of the type Part, it throws a NotSupportedException
        /// </summary>
        /// <param name="part"></param>
        /// <returns>If the passed in parameter is a Part then it must return only, otherwise it
        /// throws a NotSupportedException</returns>
        internal static Part ToLocalImplimentation(IPart part)
        {
            // A null argument also fails the cast, so null throws NotSupportedException too.
            if (part as Part == null) { MarkupItemsImplementationDiffers(); }
            return part as Part;
        }

        /// <summary>
        /// Scards the encapsulating IMarkupITem that contains the Instruction passed as a parameter. 
        /// If the passed in parameter is not of the type Instruction, it throws a NotSupportedException
        /// </summary>
        /// <param name="instruction"></param>
        /// <returns>If the passed in parameter is a Instruction then it must return only, otherwise it
        /// throws a NotSupportedException</returns>
        internal static Instruction ToLocalImplimentation(IInstruction instruction)
        {
            // As with parts, both null and foreign IInstruction implementations throw
            // NotSupportedException.
            if (instruction as Instruction == null) { MarkupItemsImplementationDiffers(); }
            return instruction as Instruction;
        }

        /// <summary>
        /// This always throws. Callers rely on that, so the return after it is only reached for a
        /// matching type.
        /// </summary>
        internal static void MarkupItemsImplementationDiffers()
        {
            throw new NotSupportedException("This model cannot use this implementation of IMarkupItems");
        }


        /// <summary>
        /// Fired from the abstracted MarkupItem when this MarkupItem or it's containers have chnaged.
        /// 
        /// Implimentation of the IMarkupItem.MarkupItemChanged event
        /// </summary>
        public event EventHandler MarkupItemChanged;

        #endregion

        /// <summary>
        /// Returns a string with diagnostic debugging information regarding
        /// this particular markup items
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Format: "factory: TypeName id=ID (raw id)". Example for a detached item: "Annotation
            // id=-1 (5)".
            StringBuilder builder = new StringBuilder();
            if (_markupFactory != null)
            {
                builder.AppendFormat(_markupFactory.ToString() + ": ");
            }

            builder.AppendFormat("{0} id={1} ({2})", this.GetType().Name, this.ID, this.id);

            return builder.ToString();
        }

        #region IEnumerable<IMarkupItem> Members
        /// <summary>
        /// Provides a rescursive enumerator that enumerates all the MarkupItems nested in this Markup Item or this
        /// markup item. If this item is not a container of any kind the enumerator will enumerate only one instance.
        /// </summary>
        /// <returns></returns>
        public IEnumerator<IMarkupItem> GetEnumerator()
        {
            // Pre-order and lazy. Example: a conditional with two parts, each holding one
            // instruction, yields the conditional, part 1, its instruction, part 2, its
            // instruction.
            yield return this;

            IMultiPartInstruction multiPartInstruction = this as IMultiPartInstruction;
            if (multiPartInstruction != null)
            {
                // Changing a part list while it is being enumerated makes the underlying
                // Collection enumerator throw InvalidOperationException.
                foreach (IPart part in multiPartInstruction.Parts)
                {
                    foreach (IMarkupItem item in part)
                    {
                        yield return item;
                    }
                }
            }

            IContainerPart containerPart = this as IContainerPart;
            if (containerPart != null)
            {
                foreach (IInstruction instruction in containerPart.Instructions)
                {
                    foreach (IMarkupItem item in instruction)
                    {
                        yield return item;
                    }
                }
            }
        }
        #endregion

        #region IEnumerable Members

        /// <summary>
        /// The non-generic enumerator gives the same sequence as the generic one.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Each concrete item supplies its own copy constructor through Clone.
        /// </summary>
        public abstract object Clone();
        #endregion
    }
}
