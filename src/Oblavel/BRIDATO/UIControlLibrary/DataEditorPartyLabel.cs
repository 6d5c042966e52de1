using System;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    /// <summary>
    /// The heading of a party's fields on the Project Team page, with a button that asks for a party of the project
    /// to fill them from (<see cref="PartyButtonClicked"/>, naming the party category and its index).
    /// </summary>
    public class DataEditorPartyLabel : DataEditorControl
    {
        private readonly Label lblHeading = new Label();
        private readonly Button btnParty = new Button();

        public DataEditorPartyLabel()
        {
            lblHeading.Font = new Font(StandardFont, FontStyle.Bold);
            lblHeading.Location = new Point(StandardIndent, 6);
            lblHeading.AutoSize = true;

            btnParty.Text = "Select...";
            btnParty.Size = new Size(75, 23);
            btnParty.Top = 2;
            btnParty.TabStop = false;
            btnParty.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnParty.Click += delegate
            {
                if (PartyButtonClicked != null)
                {
                    PartyButtonClicked(this, new PartyButtonEventArgs(PartyCategory, PartyCategoryIndex));
                }
            };

            BackColor = Color.WhiteSmoke;
            Controls.Add(lblHeading);
            Controls.Add(btnParty);
            Size = new Size(280, 28);
            btnParty.Left = Width - btnParty.Width - 8;
        }

        public event PartyButtonClickedHandler PartyButtonClicked;

        public string HeadingText
        {
            get { return lblHeading.Text; }
            set { lblHeading.Text = value; }
        }

        public PartyCategory PartyCategory { get; set; }

        /// <summary>
        /// Gets or sets which party of the category (when the document names several), or null.
        /// </summary>
        public int? PartyCategoryIndex { get; set; }
    }
}
