using Oblavel.GhostAssembler.Common.Rendering;
using Oblavel.BRIDATO.RTF;
namespace Oblavel.BRIDATO.Assembly {
    public interface IChangeOrdersItem : IRenderableDecorator {
        /// <summary>
        /// Get access to the original(unmodified) IChangeOrder object from this assembly.
        /// </summary>
        IChangeOrder ChangeOrder { get; }
    }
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
