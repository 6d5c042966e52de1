using System;

namespace Oblavel.TextLayout
{
    /// <summary>
    /// A "Hotspot" attribute value: a hint (with its title) that the text view shows in a tool tip while the mouse rests
    /// on the text that carries it.
    /// </summary>
    public class Hotspot
    {
        private string _hint;
        private string _title;

        public Hotspot(string hint, string title)
        {
            _hint = hint;
            _title = title;
        }

        public string Hint
        {
            get { return _hint; }
        }

        public string Title
        {
            get { return _title; }
        }
    }
}
