/*
 * Base for parts that own an ordered InstructionList, providing deep copying of that list,
 * recursive lookup of markup items by id, and passing the markup factory down to each child
 * instruction. The list is created with this part as its parent, so inserts and removals on it
 * notify this part.
 */
namespace Oblavel.AllaVio.MarkupModel
{
    abstract class ContainerPart : Part, IContainerPart
    {
        internal InstructionList instructionList;

        internal ContainerPart()
        {
            instructionList = new InstructionList( this );
        }

        protected ContainerPart( ContainerPart source )
            : base( source )
        {
            instructionList = new InstructionList( this );
            for ( int i = 0; i < source.instructionList.Count; i++ )
            {
                // Each source instruction is cloned and attached to the copy, so the copy receives
                // its own cloned instruction objects rather than the source's.
                Instruction instruction = (Instruction)source.instructionList[i];
                Instruction newInstruction = instruction.Clone() as Instruction;
                newInstruction.Owner = this;
                instructionList.Insert( i, newInstruction );
            }
        }

        /// <summary>
        /// Depth-first search: this part's own id is checked first, then each instruction in order
        /// runs its own lookup; the first non-null hit wins, and null means nothing below this part
        /// has that id.
        /// </summary>
        internal override IMarkupItem getMarkupItem( int id )
        {
            if ( this.id == id )
            {
                return this;
            }

            foreach ( Instruction inst in Instructions )
            {
                IMarkupItem val = inst.getMarkupItem( id );
                if ( val != null )
                {
                    return val;
                }
            }

            return null;
        }

        public override MarkupFactory MarkupFactory
        {
            get
            {
                return base.MarkupFactory;
            }
            internal set
            {
                // The factory is set on this part first and then pushed down to every instruction
                // currently in the list.
                base.MarkupFactory = value;
                foreach ( Instruction inst in instructionList )
                {
                    inst.MarkupFactory = value;
                }
            }
        }

        public Oblavel.AllaVio.MarkupModel.IInstructionList Instructions
        {
            get { return this.instructionList; }
        }
    }
}
