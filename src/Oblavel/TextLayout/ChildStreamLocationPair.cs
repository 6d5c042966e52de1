/*
 * An immutable pair: the constructor fixes both references and they are exposed through getters
 * only.
 */
using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// A description of a stream of characters within a ChildStreamcontainer (the 'Location') and 
    /// the ChildStream found there.
    /// </summary>
    public class ChildStreamLocationPair
    {
        ChildStreamLocation _location;
        ChildStream _childStream;

        /// <summary>
        /// Both arguments are required; a null one throws ArgumentNullException naming that
        /// parameter, so Location and Stream never return null.
        /// </summary>
        public ChildStreamLocationPair(ChildStreamLocation location, ChildStream childStream)
        {
            if (location == null)
            {
                throw new ArgumentNullException("location");
            }

            if (childStream == null)
            {
                throw new ArgumentNullException("childStream");
            }

            _location = location;
            _childStream = childStream;
        }

        public ChildStreamLocation Location
        {
            get
            {
                return _location;
            }
        }

        public ChildStream Stream
        {
            get
            {
                return _childStream;
            }
        }
    }
}
