using System;

namespace Oblavel.TextLayout
{
    /// <summary>Tells which formatting property of a FormattingProperties view changed.</summary>
    public class FormattingPropertyChanged<T> : EventArgs
    {
        private readonly T _property;

        public FormattingPropertyChanged(T property)
        {
            _property = property;
        }

        public T Property
        {
            get { return _property; }
        }
    }
}
