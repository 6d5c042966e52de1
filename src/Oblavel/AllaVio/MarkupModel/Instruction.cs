namespace Oblavel.AllaVio.MarkupModel
{
    /// <summary>
    /// Base class from which all concrete implementations of IInstruction should inherit. Partialy
    /// implmentes the IInstruction interface
    /// </summary>
    internal abstract class Instruction : MarkupItem, IInstruction
    {
        /// <summary>
        /// empty constructor, dose nothing just here for the sake of completeness
        /// </summary>
        internal Instruction() { }


        /// <summary>
        /// Copy Constructor. Passes the source parameter to the copy constructor of MarkupItem
        /// to construct this new Markup Item.
        /// </summary>
        /// <param name="source"></param>
        protected Instruction(Instruction source)
            : base(source) { }

        /// <summary>
        /// Implimentation of the IInstruction interface: Returns the Part in which
        /// this instruction is owned
        /// </summary>
        public IContainerPart Owner
        {
            // This is a typed view of the base owner. It returns null when the owner is not an
            // IContainerPart.
            get { return base.Owner as IContainerPart; }
            // Setting the owner goes through MarkupItem.Owner, which also moves this instruction
            // into the owner's factory.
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
