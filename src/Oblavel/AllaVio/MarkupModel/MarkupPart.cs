/*
 * The root container part of the markup model: it can never have an owner and also carries an
 * array of domain model path nodes, whose changes raise DomainModelsChanged and then the
 * markup-item change notification.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    class MarkupPart : ContainerPart, IMarkupPart
    {
        internal IPathNode[] domainModels = new IPathNode[0];

        internal MarkupPart()
            : base()
        {
        }

        protected MarkupPart( MarkupPart source )
            : base( source )
        {
            // The copy refers to the same domain model array as the source; only the instructions
            // are cloned, by the base constructor.
            domainModels = source.domainModels;
        }

        internal override IMarkupItem getMarkupItem( int id )
        {
            if ( this.id == id )
            {
                return this;
            }

            // Same depth-first order as the container lookup: this part first, then each
            // instruction's subtree in list order.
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

        public override IMultiPartInstruction Owner
        {
            get
            {
                return null;
            }
            internal set
            {
                // Reading Owner always yields null, and any attempt to assign one throws,
                // including assigning null.
                throw new InvalidOperationException( "Markup part cannot have an owner, it is the root" );
            }
        }

        public IPathNode[] DomainModels
        {
            get
            {
                return domainModels;
            }
            set
            {
                // Any array, including null, is accepted, and the events fire even if the same
                // array is assigned again.
                domainModels = value;
                OnDomainModelsChanged( EventArgs.Empty );
            }
        }

        public event EventHandler DomainModelsChanged;

        private void OnDomainModelsChanged( EventArgs e )
        {
            if ( DomainModelsChanged != null )
            {
                DomainModelsChanged( this, e );
            }
            OnMarkupItemChanged( EventArgs.Empty );
        }

        #region public impliment of ICloneable

        public override object Clone()
        {
            return new MarkupPart( this );
        }

        #endregion
    }
}
