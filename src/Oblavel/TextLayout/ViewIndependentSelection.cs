/*
 * Records a selection along with the text storage of its view's selected layout manager so it can
 * be reapplied later to that view or another one. Select finds the frame for that storage in the
 * given view, selects the frame, then restores the recorded selection.
 */
using Oblavel.TextLayout.Forms;

namespace Oblavel.TextLayout
{
    public class ViewIndependentSelection
    {
        private readonly IDocumentView _originalView;
        private readonly Selection _originalSelection;
        private readonly ITextStorage _targetTextStorage;

        public ViewIndependentSelection(IDocumentView originalView, Selection selection)
        {
            _originalView = originalView;
            _originalSelection = selection;
            // The storage is captured now, so later changes to the original view's selected layout
            // manager don't change what Select targets.
            _targetTextStorage = originalView.SelectedLayoutManager.TextStorage;
        }

        public void Select(IDocumentView inView)
        {
            // A null view leaves everything unchanged.
            if (inView == null)
            {
                return;
            }
            ITextBoxFrame targetFrame = inView.GetFrame(_targetTextStorage);
            if (inView == _originalView)
            {
                inView.Select(targetFrame);
                // if the selection is on the root element or targrte selection is on renderedframe, go ahead and
                // select now.  This supports RTF marker movement in RTF Element collections
                if (targetFrame != null || _targetTextStorage == inView.RootLayoutManager.TextStorage)
                {
                    inView.Selection = _originalSelection;
                }
                return;
            }
            else
            {
                inView.Select(targetFrame);
                // The selection is restored only if this view has a frame for the storage or the
                // storage is the view's root.
                if (targetFrame != null || _targetTextStorage == inView.RootLayoutManager.TextStorage)
                {
                    inView.Selection = _originalSelection;
                }
            }

        }

    }
}
