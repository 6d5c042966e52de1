/*
 * Holds change-order totals, the item list and three period sub-summaries for a pay application,
 * all passed in through the constructor and returned unchanged by the explicit IChangeOrders
 * members. The previous-months, this-month and all-approved views are themselves IChangeOrders
 * objects, so a caller moves from this summary into a subset by calling those methods. Nothing
 * here is computed or cross-checked.
 */
using System.Collections.Generic;
namespace Oblavel.BRIDATO.Assembly {
    /// <summary>
    /// Convenience object that encapsulates all the summarized change orders information needed in a pay application.
    /// </summary>
	// IChangeOrders is declared once, in BRIDATO/Generated/BRIDATO_Assembly.cs (the same members).
    public class ChangeOrders : IChangeOrders {
        #region private variable declarations
        /// <summary>
        /// The totals are kept exactly as given, and net is not derived from additions and
        /// deductions here, so keeping them consistent is the caller's job.
        /// </summary>
        private ICurrency _totalAdditions;
        private ICurrency _totalDeductions;
        private ICurrency _netChange;
        private IList<IChangeOrdersItem> _all;
        /// <summary>
        /// Each period view is a separate IChangeOrders object. A null argument is stored as is and
        /// later returned by the matching method.
        /// </summary>
        private IChangeOrders _previousMonths;
        private IChangeOrders _thisMonths;
        private IChangeOrders _allApproved;
        #endregion
        /// <summary>
        /// Stores every argument with no null checks or copying. The list reference itself is kept,
        /// so later edits to the caller's list show through All.
        /// </summary>
        public ChangeOrders(ICurrency totalAdditions, ICurrency totalDeductions, ICurrency netChange, IList<IChangeOrdersItem> all, IChangeOrders previousMonths, IChangeOrders thisMonths, IChangeOrders allApproved) {
            _totalAdditions = totalAdditions;
            _totalDeductions = totalDeductions;
            _netChange = netChange;
            _all = all;
            _previousMonths = previousMonths;
            _thisMonths = thisMonths;
            _allApproved = allApproved;
        }
        #region IChangeOrders Members

        GhostAssembler.Common.Rendering.IRenderable IChangeOrders.TotalAdditions {
            get { throw new System.NotSupportedException(); }
        }

        ICurrency IChangeOrders.TotalAdditionsAsCurrency {
            get { return _totalAdditions; }
        }

        Oblavel.GhostAssembler.Common.Rendering.IRenderable IChangeOrders.TotalDeductions {
            get { throw new System.NotSupportedException(); }
        }

        ICurrency IChangeOrders.TotalDeductionsAsCurrency {
            get { return _totalDeductions; }
        }

        Oblavel.GhostAssembler.Common.Rendering.IRenderable IChangeOrders.NetChange {
            get { throw new System.NotSupportedException(); }
        }

        ICurrency IChangeOrders.NetChangeAsCurrency {
            get { return _netChange; }
        }

        IList<IChangeOrdersItem> IChangeOrders.All {
            get { return _all; }
        }

        /// <summary>
        /// Returns the stored view without filtering _all, so its contents are whatever the caller
        /// built for it.
        /// </summary>
        IChangeOrders IChangeOrders.PreviousMonths() {
            return _previousMonths;
        }

        IChangeOrders IChangeOrders.AllApproved() {
            return _allApproved;
        }

        IChangeOrders IChangeOrders.ThisMonthS() {
            return _thisMonths;
        }

        IChangeOrdersItem IChangeOrders.Current() {
            throw new System.NotSupportedException();
        }

        IChangeOrdersItem IChangeOrders.LastApproved() {
            throw new System.NotSupportedException();
        }

        #endregion
    }
}
