using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.TextLayout.Forms
{
    /// <summary>
    /// The base of the formatting previews: a control that shows sample text, formatted with the given properties,
    /// in a rich label of its own. A change of the properties updates the preview document (once, when the control
    /// next has time) and repaints.
    /// </summary>
    public abstract class FormattingPreviewComponent : Control
    {
        protected RichLabel _previewRichLabel = new RichLabel();
        private IRichDocumentController _previewDocumentController;
        private IProperties _properties;
        private float _previewScale = 0.5f;
        private ControlInvoker _updatePreviewInvoker;

        protected FormattingPreviewComponent()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            _previewDocumentController = new RichDocumentController(_previewRichLabel.Document);
            _updatePreviewInvoker = new ControlInvoker(this, UpdatePreview);
            InvokeUpdatePreview();
        }

        protected RichLabel PreviewRichLabel
        {
            get { return _previewRichLabel; }
        }

        protected IRichDocumentController PreviewDocumentController
        {
            get { return _previewDocumentController; }
        }

        /// <summary>The formatting shown.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IProperties Properties
        {
            get
            {
                if (_properties == null)
                {
                    Properties = new Oblavel.TextLayout.Properties();
                }
                return _properties;
            }
            set
            {
                if (_properties != null)
                {
                    _properties.PropertyChanged -= Properties_PropertyChanged;
                }
                _properties = value;
                if (_properties != null)
                {
                    _properties.PropertyChanged += Properties_PropertyChanged;
                }
                InvokeUpdatePreview();
            }
        }

        /// <summary>The size the sample text is shown at, e.g. 0.5 for half size.</summary>
        [DefaultValue(0.5f)]
        public float PreviewScale
        {
            get { return _previewScale; }
            set
            {
                _previewScale = value;
                Invalidate();
            }
        }

        private void Properties_PropertyChanged(object sender, string name)
        {
            InvokeUpdatePreview();
        }

        protected void InvokeUpdatePreview()
        {
            if (IsHandleCreated)
            {
                _updatePreviewInvoker.Invoke();
            }
            else
            {
                UpdatePreview();
            }
        }

        private void UpdatePreview()
        {
            UpdatePreviewDocument();
            Invalidate();
        }

        /// <summary>Puts the sample text, formatted with the properties, in the preview document.</summary>
        protected abstract void UpdatePreviewDocument();

        protected void PaintScalingFactor(PaintEventArgs e)
        {
            PaintScalingFactor(e, PreviewScale);
        }

        /// <summary>Writes the scale the sample is shown at in the bottom right corner.</summary>
        protected void PaintScalingFactor(PaintEventArgs e, float scaling)
        {
            string text = string.Format("{0:0}%", scaling * 100f);
            SizeF size = e.Graphics.MeasureString(text, Font);
            e.Graphics.DrawString(text, Font, Brushes.Gray, Width - size.Width - 2, Height - size.Height - 2);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _updatePreviewInvoker.Dispose();
                _previewDocumentController.Dispose();
                _previewRichLabel.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
