/*
 * A part with no children of its own: it finds only itself by id and clones through its copy
 * constructor.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    class EndPart : Part, IEndPart
    {
        internal EndPart()
            : base()
        {
        }

        internal EndPart( EndPart source )
            : base( source )
        {            
        }

        internal override IMarkupItem getMarkupItem( int id )
        {
            if ( this.id == id )
            {
                return this;
            }

            // Having no nested items, any id other than its own yields null.
            return null;
        }

        #region public impliment of ICloneable

        public override object Clone()
        {
            return new EndPart(this);
        }

        #endregion

    }
}
