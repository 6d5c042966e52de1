/*
 * Event data that carries a sequence of state-change pairs. The constructor rejects null and
 * stores the reference as given, and Changes returns that same sequence.
 */
using System;
using System.Collections.Generic;

namespace Oblavel.AllaVio.MarkupModel {
    public class MarkupItemStateChangedEventArgs : EventArgs {
        private IEnumerable<MarkupItemStateChangePair> _changes;

        public MarkupItemStateChangedEventArgs(System.Collections.Generic.IEnumerable<MarkupItemStateChangePair> changes) {
            if(changes == null)
                throw new ArgumentNullException("changes");
            _changes = changes;
        }
        public IEnumerable<MarkupItemStateChangePair> Changes {
            get { return _changes; }
        }
    }
}
