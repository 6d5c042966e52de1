using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.Common.SmartFolders.Filters {
    /// <summary>
    /// A filter made of other filters (<see cref="All{T}"/>, <see cref="Any{T}"/>); its criteria change when
    /// its filters are changed or when the criteria of one of them change.
    /// </summary>
    public abstract class CompositeFilter<T> : ISmartFolderFilter<T> {
        private SmartFolderFilterCollection<T> _subFilters = new SmartFolderFilterCollection<T>();

        protected CompositeFilter() {
            _subFilters.CollectionChanged += HandleSubFiltersChanged;
            _subFilters.FilterCriteriaChanged += HandleSubFilterCriteriaChanged;
        }

        /// <summary>A copy of <paramref name="source"/>: its filters are cloned.</summary>
        protected CompositeFilter(CompositeFilter<T> source)
            : this() {
            if (source == null) throw new ArgumentNullException("source");
            foreach (ISmartFolderFilter<T> filter in source._subFilters) {
                _subFilters.Add((ISmartFolderFilter<T>)filter.Clone());
            }
        }

        protected IList<ISmartFolderFilter<T>> SubFilters {
            get { return _subFilters; }
        }

        public event EventHandler CriteriaChanged;

        public abstract bool IsSatisfiedBy(T item);

        public abstract object Clone();

        protected virtual void OnCriteriaChanged(EventArgs e) {
            EventHandler handler = CriteriaChanged;
            if (handler != null) handler(this, e);
        }

        private void HandleSubFiltersChanged(object sender, EventArgs e) {
            OnCriteriaChanged(EventArgs.Empty);
        }

        private void HandleSubFilterCriteriaChanged(object sender, ItemEventArgs<ISmartFolderFilter<T>> e) {
            OnCriteriaChanged(EventArgs.Empty);
        }
    }
}
