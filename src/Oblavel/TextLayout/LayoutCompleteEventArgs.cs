/*
 * Immutable event arguments naming a text container whose layout completed, plus an AtEnd flag
 * supplied by whoever raises the event.
 */
using System;

namespace Oblavel.TextLayout
{
  public class LayoutCompleteEventArgs : EventArgs
  {
		private readonly ITextContainer _textContainer;
		private readonly bool _atEnd;

    public LayoutCompleteEventArgs(ITextContainer textContainer, bool atEnd)
    {
			_textContainer = textContainer;
			_atEnd = atEnd;
    }

    public ITextContainer TextContainer
    {
			get { return _textContainer; }
    }

    public bool AtEnd
    {
			get { return _atEnd; }
    }
  }
}
