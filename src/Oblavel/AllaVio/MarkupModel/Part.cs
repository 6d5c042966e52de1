namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base class from which all markup Parts must inherit. Fills out and abstracts the IPart interface
    /// </summary>
    internal abstract class Part : MarkupItem, IPart
    {
        /// <summary>
        /// empty constructor, dose nothing, this is here for the sake of completeness
        /// </summary>
        internal Part() { }
        
       
        /// <summary>
        /// copy constructor: passes the source parameter to the copy constructor of MarkupItem
        /// to assign values and relationships to this new MarkupItem
        /// </summary>
        /// <param name="source"></param>
        protected Part(Part source)
            : base(source) { }

        /// <summary>
        /// Implimentation of the IPart interface: Returns the owning MultiPartInstruction that ownes this particular part
        /// </summary>
        public virtual IMultiPartInstruction Owner
        {
            // A typed view of the base owner. It returns null when the owner is not an
            // IMultiPartInstruction.
            get { return base.Owner as IMultiPartInstruction; }
            // Setting the owner also moves this part into the owner's factory, through
            // MarkupItem.Owner.
            internal set { base.Owner = value; }
        }
        /// <summary>
        /// Returns the MarkupItemt that is owned by this Instruction and has an ID of id. 
        /// Used primarily by the MarkupFactory GetMarkupItem() method, it recscurses down through
        /// all the instructions that are owned by this instruction looking for the instruction with 
        /// ID=id. If it does not finde the id it will return null.
        /// </summary>
        /// <param name="id">the ID for which to search</param>
        /// <returns></returns>
        internal abstract IMarkupItem getMarkupItem(int id);
    }
}
