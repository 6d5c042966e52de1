using System;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// A button that takes the user to a place of the document to fill in there (a table, for example):
    /// it raises <see cref="JumpButtonClicked"/> with its bookmark's name.
    /// </summary>
    public class DataEditorJumpToButton : DataEditorControl
    {
        private readonly Button btnJump = new Button();
        private readonly Button btnHelp = new Button();

        public DataEditorJumpToButton()
        {
            btnJump.Location = new Point(StandardIndent, 4);
            btnJump.AutoSize = true;
            btnJump.Font = StandardFont;
            btnJump.FlatStyle = FlatStyle.Popup;
            btnJump.Click += delegate
            {
                if (JumpButtonClicked != null)
                {
                    JumpButtonClicked(this, new BookmarkNameEventArgs(Bookmark));
                }
            };

            btnHelp.FlatStyle = FlatStyle.Popup;
            btnHelp.Size = new Size(20, 20);
            btnHelp.BackgroundImage = Properties.Resources.HelpButtonIcon;
            btnHelp.BackgroundImageLayout = ImageLayout.Center;
            btnHelp.TabStop = false;
            btnHelp.Visible = false;
            btnHelp.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnHelp.Click += delegate { FireHelpButtonClicked(new HelpTextEventArgs(HelpText, ButtonText)); };

            BackColor = Color.WhiteSmoke;
            Controls.Add(btnJump);
            Controls.Add(btnHelp);
            Size = new Size(280, 32);
            btnHelp.Location = new Point(Width - btnHelp.Width - 8, 6);
        }

        public event JumpButtonClickedHandler JumpButtonClicked;

        public string ButtonText
        {
            get { return btnJump.Text; }
            set { btnJump.Text = value; }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            btnHelp.Visible = _hasHelpText;

            if (_hasHelpText)
            {
                superTooltip1.SetSuperTooltip(btnHelp, new DevComponents.DotNetBar.SuperTooltipInfo { BodyText = _helpText });
            }
        }
    }
}
