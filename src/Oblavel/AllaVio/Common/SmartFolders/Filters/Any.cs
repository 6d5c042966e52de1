using System.Collections.Generic;

namespace Oblavel.AllaVio.Common.SmartFolders.Filters {
    /// <summary>
    /// Performs an OR operation on the results of a collection of filters.
    /// </summary>
    /// <typeparam name="T">The type of the objects the filters within this filter evaluate.</typeparam>
    public sealed class Any<T> : CompositeFilter<T> {
        /// <summary>
        /// Creates a new instance of the Any class.
        /// </summary>
        public Any() {
        }

        /// <summary>
        /// Creates a new instance of the Any class.
        /// </summary>
        /// <param name="source">An object used to initialize the new instance.</param>
        Any(Any<T> source) : base(source) {
        }

        /// <summary>
        /// Gets a list the filters that constitute the filter.
        /// </summary>
        public IList<ISmartFolderFilter<T>> Terms {
            // Returns SubFilters itself, so Terms and SubFilters always list the same filters.
            get {
                return SubFilters;
            }
        }

        /// <summary>
        /// When overridden in a derived class, determines whether a 
        /// specified object satisfies the conditions of the filter.
        /// </summary>
        /// <param name="item">The object to evaluate within the filter.</param>
        /// <returns><b>true</b> if the criteria of at least one filter within <see cref="Terms"/> is met; otherwise <b>false</b>.</returns>
        public override bool IsSatisfiedBy(T item) {
            // Stops at the first term that matches, so later terms are not evaluated for this
            // item.
            foreach (ISmartFolderFilter<T> term in Terms) {
                if (term.IsSatisfiedBy(item)) {
                    return true;
                }
            }

            // Reached when no term matched, including when Terms is empty, so an empty Any matches
            // nothing, the opposite of an empty All.
            return false;
        }

        /// <summary>
        /// Creates a new instance of the Any class, which is an exact
        /// copy of the original.
        /// </summary>
        /// <returns>A new instance of the Any class.</returns>
        public override object Clone() {
            // The copy constructor is private, so Clone is the only way to duplicate an Any from
            // outside the class.
            return new Any<T>(this);
        }
    }
}
