/*
 * Wraps one ChangeOrder so that it can be held in IChangeOrdersItem lists such as
 * ChangeOrders.All. The constructor stores the reference, and the ChangeOrder property returns it
 * typed as IChangeOrder.
 */
using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.BRIDATO.RTF;
namespace Oblavel.BRIDATO.Assembly {
    // IChangeOrdersItem is declared once, in BRIDATO/Generated/BRIDATO_Assembly.cs.
    public class ChangeOrdersItem : IChangeOrdersItem {
        private ChangeOrder _changeOrder;
        public ChangeOrdersItem(Oblavel.BRIDATO.Assembly.ChangeOrder changeOrder) {
            _changeOrder = changeOrder;
        }
        public IChangeOrder ChangeOrder {
            get { return _changeOrder; }
        }
    }
}
