using System;

/* This file contains the Concrete Implimentation of the IConditionalInstruction interface. 
 */

namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// concrete implimentation of IConditionalInstruction interface
    /// </summary>
    internal class ConditionalInstruction : MultiPartInstruction, IConditionalInstruction
	{
        /// <summary>
        /// Constructor does nothing, only there for the sake of completeness
        /// </summary>
        internal ConditionalInstruction(){ }

        /// <summary>
        /// Copy Constructor. Passes the source parameter to the copy constructor of
        /// MultiPartInstruction to create a copy of this ConditionalInstruction
        /// </summary>
        /// <param name="source"></param>
        protected ConditionalInstruction(ConditionalInstruction source)
            : base(source) { }
        
        /// <summary>
        /// Implimentation of MarkupItem required getMarkupItem private method that is used by the
        /// markup factory to recursively search for and return a markup item with the proper ID number
        /// </summary>
        /// <param name="id">The ID number of the MarkupItem to return</param>
        /// <returns>This method returns the markupitemt with an ID that matches the id parameter, or returns
        /// null if no such markup item is found</returns>
        internal override IMarkupItem getMarkupItem(int id)
        {
            // Depth-first search: this instruction is checked first, then each part in list order.
            // The first match wins.
            if (this.id == id) { return this; }
            // The cast to Part holds because PartList.InsertItem rejects any IPart that is not a
            // Part.
            foreach (Part p in this.Parts)
            {
                IMarkupItem item = p.getMarkupItem(id);
                if (item != null) { return item; }
            }
            return null;
        }

        #region ICloneable Members

        /// <summary>
        /// Implimentation of the ICloneable interface - Copy constructs a new ConditioanlINstruction
        /// </summary>
        /// <returns></returns>
        public override object Clone()
        {
            return new ConditionalInstruction(this);
        }

        #endregion

        /// <summary>
        /// Only the second-to-last part is examined, so an IElsePart at any other index is not
        /// detected. With Count 3, index 1 is checked. With fewer than two parts the indexer throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public bool HasElsePart()
        {
            return this.Parts[this.Parts.Count-2] is IElsePart;
        }
	}
}
