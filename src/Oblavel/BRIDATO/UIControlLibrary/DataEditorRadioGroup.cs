using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A choice between several options of the document, each a <see cref="DataEditor.RadioButton"/> bound to its own bookmark.
    /// The panel that owns the group creates the buttons (<see cref="CreateRadioButton"/>), adds them (<see cref="AddRadioButtons"/>)
    /// and names the fields that depend on the choice (<see cref="DependentControls"/>): they go inactive with the group.
    /// </summary>
    public class DataEditorRadioGroup : DataEditorControl
    {
        private readonly Label lblGroup = new Label();
        private readonly Button btnHelp = new Button();
        private readonly List<DataEditor.RadioButton> _radioButtons = new List<DataEditor.RadioButton>();
        private readonly List<Control> _dependentControls = new List<Control>();

        public DataEditorRadioGroup()
        {
            lblGroup.Location = new Point(StandardIndent, 4);
            lblGroup.Font = StandardFont;
            lblGroup.AutoSize = false;

            btnHelp.FlatStyle = FlatStyle.Popup;
            btnHelp.Size = new Size(20, 20);
            btnHelp.BackgroundImage = Properties.Resources.HelpButtonIcon;
            btnHelp.BackgroundImageLayout = ImageLayout.Center;
            btnHelp.TabStop = false;
            btnHelp.Visible = false;
            btnHelp.Click += delegate { FireHelpButtonClicked(new HelpTextEventArgs(HelpText, GroupText)); };

            BackColor = Color.WhiteSmoke;
            Controls.Add(lblGroup);
            Controls.Add(btnHelp);
            Size = new Size(280, 28);
        }

        [Category("Action"), Description("Fires when one of the group's buttons is chosen")]
        public event RadioButtonCheckedChangedHandler RadioButtonCheckedChanged;

        /// <summary>
        /// Creates a button of a group, for the text shown and the bookmark it writes.
        /// </summary>
        public static DataEditor.RadioButton CreateRadioButton(string text, string bookmark)
        {
            return new DataEditor.RadioButton { Text = text, Bookmark = bookmark };
        }

        public string GroupText
        {
            get { return lblGroup.Text; }
            set
            {
                lblGroup.Text = value;
                SetLayout();
            }
        }

        public FieldFormat FieldFormat { get; set; }

        /// <summary>
        /// Gets the fields that only apply to some choices of the group.
        /// </summary>
        [Browsable(false)]
        public List<Control> DependentControls
        {
            get { return _dependentControls; }
        }

        public override string[] Bookmarks
        {
            get
            {
                List<string> bookmarks = new List<string>(base.Bookmarks);

                foreach (DataEditor.RadioButton radioButton in _radioButtons)
                {
                    bookmarks.AddRange(radioButton.Bookmarks);
                }

                return bookmarks.ToArray();
            }
        }

        public void AddRadioButtons(params DataEditor.RadioButton[] radioButtons)
        {
            foreach (DataEditor.RadioButton radioButton in radioButtons)
            {
                DataEditor.RadioButton button = radioButton;
                _radioButtons.Add(button);
                Controls.Add(button);
                button.CheckedChanged += delegate
                {
                    if (button.Checked && RadioButtonCheckedChanged != null)
                    {
                        RadioButtonCheckedChanged(this, new RadioButtonCheckedChangedEventArgs(button));
                    }
                };
            }

            SetLayout();
        }

        /// <summary>
        /// Puts the focus on the chosen button (or the first).
        /// </summary>
        public void FocusRadioGroup()
        {
            DataEditor.RadioButton chosen = _radioButtons.Find(b => b.Checked);

            if (chosen == null && _radioButtons.Count > 0)
            {
                chosen = _radioButtons[0];
            }

            if (chosen != null)
            {
                chosen.Focus();
            }
        }

        public override void UpdateValueFromDocument(IWordDocProvider iWordDocProvider)
        {
            foreach (DataEditor.RadioButton radioButton in _radioButtons)
            {
                radioButton.UpdateValueFromDocument(iWordDocProvider);
            }

            foreach (DataEditor.RadioButton radioButton in _radioButtons.FindAll(b => b.ExpectedBookmarkValue == DataEditor.RadioButton.NothingSelected))
            {
                radioButton.SetChecked(!_radioButtons.Exists(b => b != radioButton && b.Checked));
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            lblGroup.ForeColor = Enabled ? Color.Black : Color.Gray;

            if (!Active)
            {
                foreach (Control control in _dependentControls)
                {
                    IDataEditorControl field = control as IDataEditorControl;

                    if (field != null)
                    {
                        field.Active = false;
                    }
                    else
                    {
                        control.Enabled = false;
                    }
                }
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
            Size size = TextRenderer.MeasureText(lblGroup.Text, lblGroup.Font, new Size(width, 0), TextFormatFlags.WordBreak);
            lblGroup.Width = width;
            lblGroup.Height = string.IsNullOrEmpty(lblGroup.Text) ? 0 : size.Height + 4;
            int top = lblGroup.Bottom + 2;

            foreach (DataEditor.RadioButton radioButton in _radioButtons)
            {
                Size buttonSize = TextRenderer.MeasureText(radioButton.Text, radioButton.Font, new Size(width - 24, 0), TextFormatFlags.WordBreak);
                radioButton.SetBounds(StandardIndent + 8, top, width - 8, Math.Max(buttonSize.Height + 4, 20));
                top = radioButton.Bottom + 2;
            }

            Height = top + 4;
        }
    }
}
