/*
 * A container part that holds an array of test paths alongside its instruction list, and reports
 * path changes through its own event and the shared information-set notification. The Paths setter
 * raises PathsChanged followed by OnInformationSet, whereas SetInformation replaces the array and
 * raises only OnInformationSet.
 */
using System;
using Oblavel.AllaVio.Common;

namespace Oblavel.AllaVio.MarkupModel
{
    class ConditionalPart : ContainerPart, IConditionalPart
    {
        /// <summary>
        /// Starts as a one-element array holding Path.Empty; the public setter and SetInformation
        /// both reject null.
        /// </summary>
        internal IPath[] paths;
        
        internal ConditionalPart() 
            : base()
        {
            paths = new IPath[] { Path.Empty };
        }

        protected ConditionalPart( ConditionalPart source )
            : base( source )
        {
            // Array.Clone makes a new array, but the IPath elements in it are the same objects as
            // in the source.
            paths = source.paths.Clone() as IPath[];
        }

        public IPath[] Paths
        {
            get
            {
                // Only reached if the internal field was set to null directly; the getter then
                // stores an empty array and returns it.
                if ( paths == null )
                {
                    paths = new Path[0];
                }
                return paths;
            }
            set
            {
                if ( value == null )
                {
                    throw new ArgumentNullException( "Paths" );
                }
                // The new array is stored and the events are raised on every assignment, even when
                // the same array is passed again.
                paths = value; 
                OnPathsChanged( EventArgs.Empty );
            }
        }

        public event EventHandler PathsChanged;

        private void OnPathsChanged( EventArgs e )
        {
            if ( PathsChanged != null )
            {
                PathsChanged( this, e );
            }
            OnInformationSet( EventArgs.Empty );
        }

        #region IConditionalPart Members

        public void SetInformation( IPath[] testpaths )
        {
            if ( testpaths == null )
            {
                throw new ArgumentNullException( "testpaths" );
            }
            paths = testpaths;
            OnInformationSet( EventArgs.Empty );
        }


        #endregion

        #region public impliment of ICloneable

        public override object Clone()
        {
            return new ConditionalPart(this);
        }

        #endregion

    }
}
