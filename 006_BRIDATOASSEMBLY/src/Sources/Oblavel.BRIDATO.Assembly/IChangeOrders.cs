using System.Collections.Generic;
namespace Oblavel.BRIDATO.Assembly {
    /// <summary>
    /// Convenience object that encapsulates all the summarized change orders information needed in a pay application.
    /// </summary>
	public interface IChangeOrders {
        /// <summary>
        /// Get the total additions from the change orders.
        /// </summary>
        Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalAdditions { get; }
        /// <summary>
        /// Get the total additions as a currency value so it can be used for calculations. 
        /// </summary>
        ICurrency TotalAdditionsAsCurrency { get; }
        /// <summary>
        /// Get the total deductions from the change orders.
        /// </summary>
        Oblavel.GhostAssembler.Common.Rendering.IRenderable TotalDeductions { get; }
        /// <summary>
        /// Get the total deductions as a currency value so it can be used for calculations.
        /// </summary>
        ICurrency TotalDeductionsAsCurrency { get; }
        /// <summary>
        /// Get the net change from the change orders.
        /// </summary>
        Oblavel.GhostAssembler.Common.Rendering.IRenderable NetChange { get; }
        /// <summary>
        /// Get the net change as a currency value so it can be used for calculations.
        /// </summary>
        ICurrency NetChangeAsCurrency { get; }
        /// <summary>
        /// Get all of the change orders
        /// </summary>
        IList<IChangeOrdersItem> All { get; }
        /// <summary>
        /// Get the change orders applicable to the months preceeding the current month.
        /// </summary>
        IChangeOrders PreviousMonths();
        /// <summary>
        /// Get all the approved change orders.
        /// </summary>
        IChangeOrders AllApproved();
        /// <summary>
        /// Get the change orders applicable to the current month only.
        /// </summary>
        IChangeOrders ThisMonthS();
        /// <summary>
        /// Get the current(instantiated) change order.
        /// </summary>
        IChangeOrdersItem Current();
        /// <summary>
        /// Get the last approved change order.
        /// </summary>
        IChangeOrdersItem LastApproved();
    }
    public class ChangeOrders : IChangeOrders {
        #region private variable declarations
        private ICurrency _totalAdditions;
        private ICurrency _totalDeductions;
        private ICurrency _netChange;
        private IList<IChangeOrdersItem> _all;
        private IChangeOrders _previousMonths;
        private IChangeOrders _thisMonths;
        private IChangeOrders _allApproved;
        #endregion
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
