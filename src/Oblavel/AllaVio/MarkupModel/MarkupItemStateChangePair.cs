namespace Oblavel.AllaVio.MarkupModel {
    /// <summary>
    /// A markup item and the state it has come into (added, removed, validated, ...).
    /// </summary>
    public class MarkupItemStateChangePair {
        private IMarkupItem _markupItem;
        private MarkupItemState _state;

        public MarkupItemStateChangePair(IMarkupItem markupItem, MarkupItemState state) {
            _markupItem = markupItem;
            _state = state;
        }

        public IMarkupItem MarkupItem {
            get { return _markupItem; }
        }

        public MarkupItemState State {
            get { return _state; }
        }
    }
}
