using System.Collections.Generic;

namespace Oblavel.AllaVio.Common.SmartFolders.Filters {
    /// <summary>
    /// Performs an AND operation on the results of a collection of
    /// filters.
    /// </summary>
    /// <typeparam name="T">The type of the objects the filters within this filter evaluate.</typeparam>
    public sealed class All<T> : CompositeFilter<T> {
        /// <summary>
        /// Creates a new instance of the All class.
        /// </summary>
        public All() {
        }

        /// <summary>
        /// Creates a new instance of the All class.
        /// </summary>
        /// <param name="source">An object used to initialize the new instance.</param>
        All(All<T> source)
            : base(source) {
        }

        /// <summary>
        /// Gets the factors that constitute the filter.
        /// </summary>
        public IList<ISmartFolderFilter<T>> Factors {
            // Returns SubFilters itself rather than a separate collection, so Factors and
            // SubFilters always list the same filters.
            get {
                return SubFilters;
            }
        }

        /// <summary>
        /// When overridden in a derived class, determines whether a 
        /// specified object satisfies the conditions of the filter.
        /// </summary>
        /// <param name="item">The object to evaluate within the filter.</param>
        /// <returns><b>true</b> if the criteria of every filter within <see cref="Factors"/> is true for <paramref name="item"/>; otherwise <b>false</b>.</returns>
        public override bool IsSatisfiedBy(T item) {
            // Stops at the first factor that fails, so later factors are not evaluated for this
            // item.
            foreach (ISmartFolderFilter<T> factor in Factors) {
                if (!factor.IsSatisfiedBy(item)) {
                    return false;
                }
            }

            // Reached when no factor failed, including when Factors is empty, so an empty All
            // matches every item.
            return true;
        }
        
        /// <summary>
        /// Creates a new instance of the All class, which is an exact
        /// copy of the original.
        /// </summary>
        /// <returns>A new instance of the All class.</returns>
        public override object Clone() {
            // The copy constructor is private, so Clone is the only way to duplicate an All from
            // outside the class.
            return new All<T>(this);
        }
    }
}
