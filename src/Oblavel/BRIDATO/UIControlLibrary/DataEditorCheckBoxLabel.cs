using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A tick box bound to a bookmark: ticked, the bookmark holds "X". Entering it raises <see cref="CheckBoxSelected"/>
    /// (so that the document shows the bookmark), ticking it raises <see cref="CheckBoxChanged"/>.
    /// </summary>
    public class DataEditorCheckBoxLabel : DataEditorControl
    {
        private readonly CheckBox checkBox = new CheckBox();
        private readonly Button btnHelp = new Button();
        private bool _internalUpdate;
        private bool _wasDeleted;

        public DataEditorCheckBoxLabel()
        {
            checkBox.Location = new Point(StandardIndent, 4);
            checkBox.Font = StandardFont;
            checkBox.CheckAlign = ContentAlignment.TopLeft;
            checkBox.TextAlign = ContentAlignment.TopLeft;
            checkBox.Enter += delegate
            {
                if (CheckBoxSelected != null)
                {
                    CheckBoxSelected(this, new BookmarkNameEventArgs(Bookmark));
                }
            };
            checkBox.CheckedChanged += delegate
            {
                if (!_internalUpdate && CheckBoxChanged != null)
                {
                    CheckBoxChanged(this, EventArgs.Empty);
                }
            };

            btnHelp.FlatStyle = FlatStyle.Popup;
            btnHelp.Size = new Size(20, 20);
            btnHelp.BackgroundImage = Properties.Resources.HelpButtonIcon;
            btnHelp.BackgroundImageLayout = ImageLayout.Center;
            btnHelp.TabStop = false;
            btnHelp.Visible = false;
            btnHelp.Click += delegate { FireHelpButtonClicked(new HelpTextEventArgs(HelpText, CheckBoxLabel)); };

            BackColor = Color.WhiteSmoke;
            Controls.Add(checkBox);
            Controls.Add(btnHelp);
            Size = new Size(280, 28);
        }

        [Category("Action"), Description("Fires when the tick box is entered")]
        public event TextboxSelectedHandler CheckBoxSelected;

        [Category("Action"), Description("Fires when the tick box is ticked or cleared")]
        public event EventHandler CheckBoxChanged;

        [Browsable(false)]
        public CheckBox CheckBox
        {
            get { return checkBox; }
        }

        public string CheckBoxLabel
        {
            get { return checkBox.Text; }
            set
            {
                checkBox.Text = value;
                SetLayout();
            }
        }

        public override void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
            if (string.IsNullOrEmpty(Bookmark))
            {
                return;
            }

            // No fill point exists in the document: the box is greyed, as DataEditorEditLabel's field
            if (!iWordDocProvider.BookmarkExists(Bookmark))
            {
                Enabled = false;
                _wasDeleted = true;
                return;
            }

            if (_wasDeleted)
            {
                Enabled = true;
                _wasDeleted = false;
            }

            BookmarkValue value = iWordDocProvider.GetBookmarkValue(Bookmark);
            _internalUpdate = true;
            try
            {
                checkBox.Checked = !value.Deleted && (value.Value ?? string.Empty).Trim() == "X";
            }
            finally
            {
                _internalUpdate = false;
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

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            SetLayout();
        }

        private void SetLayout()
        {
            btnHelp.Location = new Point(Width - btnHelp.Width - 8, 4);
            int width = Math.Max((_hasHelpText ? btnHelp.Left - 8 : Width - 8) - StandardIndent, 10);
            Size size = TextRenderer.MeasureText(checkBox.Text, checkBox.Font, new Size(width - 20, 0), TextFormatFlags.WordBreak);
            checkBox.Width = width;
            checkBox.Height = Math.Max(size.Height + 4, 20);
            Height = checkBox.Bottom + 4;
        }
    }
}
