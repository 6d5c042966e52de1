using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Asks which project team member fills each party role a document needs. SelectedParties maps each
    /// PartyCategory to the ITeamMember chosen for it (categories left empty are not in it).
    /// </summary>
    public class MultiPartySelectionForm : Form
    {
        private readonly Dictionary<PartyCategory, ComboBox> _choices = new Dictionary<PartyCategory, ComboBox>();
        private readonly Hashtable _selectedParties = new Hashtable();

        public MultiPartySelectionForm(List<ITeamMember> parties, List<PartyCategory> categories)
        {
            if (parties == null) throw new ArgumentNullException("parties");
            if (categories == null) throw new ArgumentNullException("categories");
            InitializeComponent(parties, categories);
        }

        public Hashtable SelectedParties
        {
            get { return _selectedParties; }
        }

        private void InitializeComponent(List<ITeamMember> parties, List<PartyCategory> categories)
        {
            this.SuspendLayout();
            int y = 12;
            foreach (PartyCategory category in categories)
            {
                if (_choices.ContainsKey(category))
                    continue;
                Label label = new Label();
                label.Location = new Point(12, y + 4);
                label.Size = new Size(150, 20);
                label.Text = Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContactCategoryString(category) + ":";
                ComboBox combo = new ComboBox();
                combo.DropDownStyle = ComboBoxStyle.DropDownList;
                combo.Location = new Point(168, y);
                combo.Size = new Size(260, 21);
                combo.Items.Add(new Party(null));
                foreach (ITeamMember party in parties)
                    if (party != null)
                        combo.Items.Add(new Party(party));
                combo.SelectedIndex = 0;
                for (int i = 1; i < combo.Items.Count; i++)
                    if (((Party)combo.Items[i]).Member.Category == category)
                    {
                        combo.SelectedIndex = i;
                        break;
                    }
                _choices[category] = combo;
                this.Controls.Add(label);
                this.Controls.Add(combo);
                y += 30;
            }
            Button btnOK = new Button();
            btnOK.Location = new Point(260, y + 8);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += new EventHandler(this.btnOK_Click);
            Button btnCancel = new Button();
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(348, y + 8);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.Controls.Add(btnOK);
            this.Controls.Add(btnCancel);
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(442, y + 46);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Select Parties";
            this.ResumeLayout(false);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            _selectedParties.Clear();
            foreach (KeyValuePair<PartyCategory, ComboBox> choice in _choices)
            {
                Party party = choice.Value.SelectedItem as Party;
                if (party != null && party.Member != null)
                    _selectedParties[choice.Key] = party.Member;
            }
            DialogResult = DialogResult.OK;
        }

        private sealed class Party
        {
            public readonly ITeamMember Member;

            public Party(ITeamMember member)
            {
                Member = member;
            }

            public override string ToString()
            {
                if (Member == null) return "(none)";
                return Member.Contact == null ? Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContactCategoryString(Member.Category) : Member.Contact.Name;
            }
        }
    }
}
