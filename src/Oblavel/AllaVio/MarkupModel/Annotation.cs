using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Concrete implementation of the IAnnotation interface - allows a user to
    /// attach informational comments in their documentation that has no signifigance
    /// in the final document 
    /// </summary>
    internal class Annotation : Instruction, IAnnotation, ITableNestedMarkup
    {
        /// <summary>
        /// empty constructor does nothing but here for the sake of compteness
        /// </summary>
        internal Annotation() { }

        /// <summary>
        /// copy constructor. Passes the source parameter to the copy constructor
        /// of base class Instruction to construct this Annotation
        /// </summary>
        /// <param name="source"></param>
        protected Annotation(Annotation source) :
            base(source)
        {
            // Table nesting level is copied with the rest, so a clone reports the same level as
            // its source.
            this._tableNestingLevel = source._tableNestingLevel;
        }

        /// <summary>
        /// Implimentation of getMarkupItem required by the Markup Item base class,
        /// The markup factory calls this method to search for and retrieve a MarkupItem base on its
        /// ID - which is unique across the MarkupFactory. 
        /// </summary>
        /// <param name="id">the ID of the markup item to return</param>
        /// <returns>This method will return the Markup Item if it finds this markupItem</returns>
        internal override IMarkupItem getMarkupItem(int id)
        {
            // An annotation holds no nested items, so only its own raw id can match. The raw id is
            // used, so it can match even while detached.
            if (this.id == id) { return this; }
            return null;
        }

        #region IAnnotation Members

        /// <summary>
        /// A value of -1 is the starting level, and a copy keeps whatever level the source had.
        /// </summary>
        int _tableNestingLevel = -1;
        /// <summary>
        /// Get Sets the TableNestingLevel Property.
        /// </summary>
        public int TableNestingLevel
        {
            get { return this._tableNestingLevel; }
            set { 
                if (this._tableNestingLevel < -1) { 
                    throw new ArgumentOutOfRangeException("value"); 
                }
                // TableNestingLevelChanged fires only when the stored level actually changes, so
                // assigning the current level again is silent.
                if(this._tableNestingLevel != value){
                    this._tableNestingLevel = value;
                    this.OnTableNestingLevelChanged(EventArgs.Empty);
                }
            }
        }
        /// <summary>
        /// Implimentation of the ITableNestedMarkup.TableNestingLevel event.
        /// </summary>
        public event EventHandler TableNestingLevelChanged;

        /// <summary>
        /// Calls the TableNestingLevelChanged event
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTableNestingLevelChanged(EventArgs e)
        {
            if (this.TableNestingLevelChanged != null) { this.TableNestingLevelChanged(this, e); }
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Impliments the ICloneable interface - creates an instance of this
        /// </summary>
        /// <returns>A new annotation object</returns>
        public override object Clone()
        {
            // The clone copies the id but not the factory or owner, so it starts detached and its
            // ID reads -1.
            return new Annotation(this);
        }
        #endregion
    }
}
