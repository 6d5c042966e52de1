using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.PresentationModel.Contacts;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    /// <summary>
    /// Picks contacts from the contact list to add to a project team; contacts already in the team are not offered.
    /// </summary>
    public class EditProjectDataTeamMemberForm : Form
    {
        private readonly List<Contact> _selectedContacts = new List<Contact>();
        private CheckedListBox lstContacts;

        public EditProjectDataTeamMemberForm(PmodContactManager pModContacts, List<TeamMember> team)
        {
            if (pModContacts == null) throw new ArgumentNullException("pModContacts");
            InitializeComponent();
            foreach (IContact contact in pModContacts.ContactsList)
            {
                Contact entry = contact as Contact;
                if (entry == null || IsInTeam(entry, team))
                    continue;
                lstContacts.Items.Add(new ContactEntry(entry));
            }
        }

        /// <summary>The contacts ticked, after OK.</summary>
        public List<Contact> SelectedContacts
        {
            get { return _selectedContacts; }
        }

        private static bool IsInTeam(Contact contact, List<TeamMember> team)
        {
            if (team != null)
                foreach (TeamMember member in team)
                    if (member != null && member.Contact != null && member.Contact.Name == contact.Name && member.Contact.Role == contact.Role)
                        return true;
            return false;
        }

        private void InitializeComponent()
        {
            this.lstContacts = new CheckedListBox();
            Label lblPrompt = new Label();
            Button btnOK = new Button();
            Button btnCancel = new Button();
            this.SuspendLayout();
            lblPrompt.Location = new Point(12, 10);
            lblPrompt.Size = new Size(380, 18);
            lblPrompt.Text = "Select the contacts to add to the project team:";
            this.lstContacts.CheckOnClick = true;
            this.lstContacts.Location = new Point(12, 30);
            this.lstContacts.Size = new Size(380, 240);
            btnOK.Location = new Point(224, 280);
            btnOK.Size = new Size(80, 26);
            btnOK.Text = "OK";
            btnOK.Click += delegate
            {
                _selectedContacts.Clear();
                foreach (ContactEntry entry in lstContacts.CheckedItems)
                    _selectedContacts.Add(entry.Contact);
                DialogResult = DialogResult.OK;
            };
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(312, 280);
            btnCancel.Size = new Size(80, 26);
            btnCancel.Text = "Cancel";
            this.AcceptButton = btnOK;
            this.CancelButton = btnCancel;
            this.ClientSize = new Size(404, 318);
            this.Controls.AddRange(new Control[] { lblPrompt, this.lstContacts, btnOK, btnCancel });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Add Team Members";
            this.ResumeLayout(false);
        }

        private sealed class ContactEntry
        {
            public readonly Contact Contact;

            public ContactEntry(Contact contact)
            {
                Contact = contact;
            }

            public override string ToString()
            {
                return Contact.Name + " (" + Oblavel.BRIDATO.Utilities.GeneralUtilities.GetContactCategoryString(Contact.Role) + ")";
            }
        }
    }
}
