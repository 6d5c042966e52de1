using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Projects;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor.Forms
{
    /// <summary>
    /// Lets the user choose, from the project's team, the party whose details fill a party's fields of the document:
    /// the members of the party's category are listed first, then the rest of the team.
    /// </summary>
    public class PartySelectionForm : Form
    {
        private readonly ListBox lstParties = new ListBox();
        private readonly List<ITeamMember> _parties = new List<ITeamMember>();

        public PartySelectionForm(IProjectData projectData, PartyCategory partyCategory, string templateCode)
        {
            Text = "Select " + partyCategory;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MinimizeBox = MaximizeBox = ShowInTaskbar = false;
            Size = new Size(360, 300);

            if (projectData != null)
            {
                _parties.AddRange(projectData.ProjectTeam.FindAll(m => m.Category == partyCategory));
                _parties.AddRange(projectData.ProjectTeam.FindAll(m => m.Category != partyCategory));
            }

            foreach (ITeamMember party in _parties)
                lstParties.Items.Add(party.Name + " (" + party.Category + ")");

            if (lstParties.Items.Count > 0)
                lstParties.SelectedIndex = 0;

            lstParties.Dock = DockStyle.Fill;
            lstParties.DoubleClick += delegate { Choose(); };

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            var btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            var btnOK = new Button { Text = "OK" };
            btnOK.Click += delegate { Choose(); };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            AcceptButton = btnOK;
            CancelButton = btnCancel;

            Controls.Add(lstParties);
            Controls.Add(buttons);
        }

        /// <summary>Gets the party chosen, or null.</summary>
        public ITeamMember SelectedParty { get; private set; }

        private void Choose()
        {
            if (lstParties.SelectedIndex < 0)
                return;

            SelectedParty = _parties[lstParties.SelectedIndex];
            DialogResult = DialogResult.OK;
        }
    }
}
