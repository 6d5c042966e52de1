using System.Collections.Generic;
using Oblavel.Common;

namespace Oblavel.AllaVio.ConceptLibrary
{
    /// <summary>
    /// A collection of kind names
    /// </summary>
    public class KindNameCollection : KeyCollection<string>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KindNameCollection"/> class.
        /// </summary>
        public KindNameCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KindNameCollection"/> class.
        /// </summary>
        /// <param name="names">The names.</param>
        public KindNameCollection(IEnumerable<string> names)
            : base(names)
        {
        }
    }
}
