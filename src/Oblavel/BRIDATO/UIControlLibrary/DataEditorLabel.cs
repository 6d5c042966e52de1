using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A heading or a line of text between the fields of a Data Editor page, with a help button when it has help text.
    /// Its <see cref="LabelType"/> makes it a normal label, a section heading (bold) or an article heading (bold, larger).
    /// </summary>
    public class DataEditorLabel : DataEditorControl
    {
        private readonly Label lblHeading = new Label();
        private readonly Button btnHelp = new Button();
        private LabelType _labelType = LabelType.Normal;
        private bool _middleLabelAlwaysBold;
        private bool _middleLabelOnlyVisibleWhenControlActive;

        public DataEditorLabel()
        {
            lblHeading.Location = new Point(StandardIndent, 4);
            lblHeading.AutoSize = false;
            lblHeading.Font = StandardFont;

            btnHelp.FlatStyle = FlatStyle.Popup;
            btnHelp.Size = new Size(20, 20);
            btnHelp.BackgroundImage = Properties.Resources.HelpButtonIcon;
            btnHelp.BackgroundImageLayout = ImageLayout.Center;
            btnHelp.TabStop = false;
            btnHelp.Visible = false;
            btnHelp.Click += delegate { FireHelpButtonClicked(new HelpTextEventArgs(HelpText, HeadingText)); };

            BackColor = Color.WhiteSmoke;
            Controls.Add(lblHeading);
            Controls.Add(btnHelp);
            Size = new Size(280, 24);
        }

        public string HeadingText
        {
            get { return lblHeading.Text; }
            set
            {
                lblHeading.Text = value;
                SetLayout();
            }
        }

        [DefaultValue(LabelType.Normal)]
        public LabelType LabelType
        {
            get { return _labelType; }
            set
            {
                _labelType = value;
                SetFont();
            }
        }

        /// <summary>
        /// Gets or sets whether the text is bold whatever the label type.
        /// </summary>
        [DefaultValue(false)]
        public bool MiddleLabelAlwaysBold
        {
            get { return _middleLabelAlwaysBold; }
            set
            {
                _middleLabelAlwaysBold = value;
                SetFont();
            }
        }

        /// <summary>
        /// Gets or sets whether the text is hidden while the label is not active.
        /// </summary>
        [DefaultValue(false)]
        public bool MiddleLabelOnlyVisibleWhenControlActive
        {
            get { return _middleLabelOnlyVisibleWhenControlActive; }
            set
            {
                _middleLabelOnlyVisibleWhenControlActive = value;
                lblHeading.Visible = !value || Active;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnHelp.Visible = _hasHelpText;

            if (_hasHelpText)
            {
                superTooltip1.SetSuperTooltip(btnHelp, new DevComponents.DotNetBar.SuperTooltipInfo { BodyText = _helpText });
            }

            SetLayout();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            SetFont();
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            lblHeading.ForeColor = Enabled ? Color.Black : Color.Gray;
            lblHeading.Visible = !_middleLabelOnlyVisibleWhenControlActive || Active;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            SetLayout();
        }

        private void SetFont()
        {
            Font font = Font ?? StandardFont;

            switch (_labelType)
            {
                case LabelType.Article:
                    lblHeading.Font = new Font(font.FontFamily, font.Size + 1, FontStyle.Bold);
                    break;
                case LabelType.Section:
                    lblHeading.Font = new Font(font, FontStyle.Bold);
                    break;
                default:
                    lblHeading.Font = _middleLabelAlwaysBold ? new Font(font, FontStyle.Bold) : font;
                    break;
            }

            SetLayout();
        }

        private void SetLayout()
        {
            btnHelp.Left = Width - btnHelp.Width - 8;
            btnHelp.Top = 2;
            int width = Math.Max((_hasHelpText ? btnHelp.Left - 8 : Width - 8) - StandardIndent, 10);
            Size size = TextRenderer.MeasureText(lblHeading.Text, lblHeading.Font, new Size(width, 0), TextFormatFlags.WordBreak);
            lblHeading.Left = StandardIndent;
            lblHeading.Width = width;
            lblHeading.Height = size.Height + 4;
            Height = Math.Max(lblHeading.Bottom, btnHelp.Visible ? btnHelp.Bottom : 0) + 4;
        }
    }
}
