/*
 * A disposable frame that exposes a separate text view and layout manager for its text box.
 */
using System;

namespace Oblavel.TextLayout
{
    public interface ITextBoxFrame:  IFrame,IDisposable
    {
        ITextView TextBoxTextView { get; }

        ILayoutManager TextBoxLayoutManager { get; }
    }
}
