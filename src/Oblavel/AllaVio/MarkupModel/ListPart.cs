/*
 * A container part tagged with a ListPartIdentifiers value; it keeps no description of its own and
 * reads and writes the description of its owner. Changing the identifier raises IdentifierChanged
 * and then the general markup-item change notification.
 */
using System;

namespace Oblavel.AllaVio.MarkupModel
{
    class ListPart : ContainerPart, IListPart
    {
        
        private ListPartIdentifiers identifier;

        internal ListPart()
            : base()
        {
            // New parts start as Default.
            identifier = ListPartIdentifiers.Default;
        }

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

        #region IListPart Members

        public override string Description
        {
            get
            {
                // Without an owner the description reads as null and assignments are silently
                // dropped.
                if ( Owner != null )
                {
                    return Owner.Description;
                }
                return null;
            }
            set
            {
                if ( Owner != null )
                {
                    Owner.Description = value;
                }
            }
        }
                
        public ListPartIdentifiers Identifier
        {
            get
            {
                return identifier;
            }
            set
            {
                // Assigning the current identifier does nothing, so events fire only on a real
                // change.
                if ( identifier != value )
                {
                    identifier = value;
                    OnIdentifierChanged( EventArgs.Empty );
                }
            }
        }

        public event EventHandler IdentifierChanged;
        #endregion

        private void OnIdentifierChanged( EventArgs e )
        {
            if ( IdentifierChanged != null )
            {
                IdentifierChanged( this, e );
            }
            // This part reports through OnMarkupItemChanged rather than OnInformationSet.
            OnMarkupItemChanged( EventArgs.Empty );
        }

        #region public impliment of ICloneable

        public override object Clone()
        {
            // The clone copies id, identifier and cloned instructions; the description is not
            // copied because it is stored on the owner.
            ListPart clon = new ListPart();
            clon.id = id;
            clon.identifier = identifier;
            foreach ( Instruction inst in instructionList )
            {
                Instruction newinst = inst.Clone() as Instruction;
                newinst.Owner = clon;
                clon.instructionList.Add(newinst);
            }
            return clon;
        }

        #endregion

    }
}
