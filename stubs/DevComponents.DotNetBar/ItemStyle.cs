// Stand-in for DevComponents.DotNetBar.ItemStyle and ColorEx (commercial control suite, not served): the Style of a
// PanelEx/TabControlPanel, i.e. its gradient background colours, text colour and alignment, and its border.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevComponents.DotNetBar
{
    /// <summary>A style colour: a fixed colour, or else a part of the colour scheme.</summary>
    public class ColorEx
    {
        private Color _color = Color.Empty;
        private eColorSchemePart _colorSchemePart = eColorSchemePart.None;

        internal event EventHandler Changed;

        public Color Color
        {
            get { return _color; }
            set { _color = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        public eColorSchemePart ColorSchemePart
        {
            get { return _colorSchemePart; }
            set { _colorSchemePart = value; Changed?.Invoke(this, EventArgs.Empty); }
        }

        /// <summary>The colour to paint with: the fixed colour, else the scheme part's colour, else the fallback.</summary>
        internal Color Resolve(Color fallback)
        {
            if (!_color.IsEmpty) return _color;
            Color part = ColorScheme.GetPartColor(_colorSchemePart);
            return part.IsEmpty ? fallback : part;
        }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ItemStyle
    {
        private StringAlignment _alignment = StringAlignment.Near;
        private eBorderType _border = eBorderType.None;
        private eBorderSide _borderSide = eBorderSide.All;
        private int _gradientAngle;

        public ItemStyle()
        {
            foreach (ColorEx color in new[] { BackColor1, BackColor2, ForeColor, BorderColor })
                color.Changed += (s, e) => OnChanged();
        }

        /// <summary>Raised when any part of the style changes, so that the owner repaints.</summary>
        public event EventHandler Changed;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorEx BackColor1 { get; } = new ColorEx();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorEx BackColor2 { get; } = new ColorEx();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorEx ForeColor { get; } = new ColorEx();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColorEx BorderColor { get; } = new ColorEx();

        /// <summary>Horizontal alignment of the owner's text.</summary>
        public StringAlignment Alignment
        {
            get { return _alignment; }
            set { _alignment = value; OnChanged(); }
        }

        public eBorderType Border
        {
            get { return _border; }
            set { _border = value; OnChanged(); }
        }

        public eBorderSide BorderSide
        {
            get { return _borderSide; }
            set { _borderSide = value; OnChanged(); }
        }

        /// <summary>Angle of the BackColor1 to BackColor2 gradient, in degrees.</summary>
        public int GradientAngle
        {
            get { return _gradientAngle; }
            set { _gradientAngle = value; OnChanged(); }
        }

        private void OnChanged()
        {
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
