using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// Gives labels a Wrappable property: a wrappable label keeps its width and grows or shrinks in height to show
    /// all its text wrapped, whenever its text, font or width changes.
    /// </summary>
    [ProvideProperty("Wrappable", typeof(Label))]
    public class LabelExtender : Component, IExtenderProvider, ISupportInitialize
    {
        private readonly HashSet<Label> _wrappable = new HashSet<Label>();
        private bool _initializing;

        public LabelExtender()
        {
        }

        public LabelExtender(IContainer container)
            : this()
        {
            if (container != null)
                container.Add(this);
        }

        public bool CanExtend(object extendee)
        {
            return extendee is Label;
        }

        [DefaultValue(false)]
        public bool GetWrappable(Label label)
        {
            return _wrappable.Contains(label);
        }

        public void SetWrappable(Label label, bool value)
        {
            if (label == null)
                throw new ArgumentNullException("label");

            if (value && _wrappable.Add(label))
            {
                label.AutoSize = false;
                label.TextChanged += Label_Changed;
                label.FontChanged += Label_Changed;
                label.SizeChanged += Label_Changed;
                Wrap(label);
            }
            else if (!value && _wrappable.Remove(label))
            {
                label.TextChanged -= Label_Changed;
                label.FontChanged -= Label_Changed;
                label.SizeChanged -= Label_Changed;
            }
        }

        public void BeginInit()
        {
            _initializing = true;
        }

        public void EndInit()
        {
            _initializing = false;
            foreach (Label label in _wrappable)
                Wrap(label);
        }

        private void Label_Changed(object sender, EventArgs e)
        {
            Wrap((Label)sender);
        }

        private void Wrap(Label label)
        {
            if (_initializing || label.Width <= 0)
                return;

            int textWidth = Math.Max(label.Width - label.Padding.Horizontal, 1);
            Size size = TextRenderer.MeasureText(label.Text, label.Font, new Size(textWidth, 0), TextFormatFlags.WordBreak);
            int height = size.Height + label.Padding.Vertical;

            if (label.Height != height)
                label.Height = height;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                foreach (Label label in new List<Label>(_wrappable))
                    SetWrappable(label, false);
            }
            base.Dispose(disposing);
        }
    }
}
