/*
 * A modal dialog that captures a contact's category, firm, legal entity and representative
 * details, or shows an existing team member's contact. The list constructor keeps the known
 * contacts for a duplicate check and starts with OK disabled. The team-member constructor copies
 * that contact into a fresh Contact, fills the fields through EditExistingContact and disables
 * every input panel. The category and firm-name handlers each re-check both fields to decide
 * whether OK is enabled. On OK, a duplicate firm and representative pair is rejected; otherwise
 * the field values are written into _contact, and callers read them through Contact.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain.Shared.DomainModel.Contacts;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.Utilities;
using Oblavel.BRIDATO.Domain.DomainModel.Projects;
using Oblavel.BRIDATO.Domain.DomainModel.Contacts;

namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    public partial class ContactCaptureForm: Form
    {
        #region Members
        /// <summary>
        /// Null when the form is built from a team member, in which case btnOK_Click skips the
        /// duplicate check.
        /// </summary>
        private List<IContact> _existingContacts;
        /// <summary>
        /// Stays null for a new contact until OK is clicked. EditExistingContact replaces it, so OK
        /// writes back into the caller's object.
        /// </summary>
        private IContact _contact;
        /// <summary>
        /// Read only inside EditExistingContact, so it must be set before that call to have any
        /// effect.
        /// </summary>
        private bool _isEditing = false;
        #endregion
        
        #region Construction

        public ContactCaptureForm(List<IContact> existingContacts)
        {
            InitializeComponent();
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            // Fills both combos and selects index 0 before the category handlers are attached
            // below, so that first selection raises no category error.
            InitDialog();
            _existingContacts = existingContacts;

            btnOK.Enabled = false;
            cmbCategory.SelectedIndexChanged += new EventHandler(CmbBoxCategory_SelectedIndexChanged);
            cmbCategory.Validating += new CancelEventHandler(cmbCategory_Validating);
            txtFirmName.Validating += new CancelEventHandler(txtFirmName_Validating);
            // The same handler is also attached in InitializeComponent, so it runs twice per
            // change. Both runs set the same state.
            txtFirmName.TextChanged += new EventHandler(txtFirmName_TextChanged);
            // Also attached in InitializeComponent, so it runs twice per change with the same
            // result.
            cmbLegalEntity.SelectedIndexChanged += new EventHandler(CmbBoxLegalEntity_SelectedIndexChanged);
        }

        void cmbCategory_Validating(object sender, CancelEventArgs e)
        {
            // Repeats the selection check when focus leaves, so the error icon appears even if the
            // selection never changed.
            this.CmbBoxCategory_SelectedIndexChanged(sender, e);
        }

        public ContactCaptureForm (TeamMember tm)
        {
            InitializeComponent();
            this.Font = new System.Drawing.Font("Arial", 8.25F);
            FormBorderStyle = FormBorderStyle.FixedDialog;

            // Each field is copied into a new object, so edits never reach tm.Contact. ID is not
            // copied.
            _contact = new Contact();
            _contact.Address = tm.Contact.Address;
            _contact.EmailAddress = tm.Contact.EmailAddress;
            _contact.FaxNumber = tm.Contact.FaxNumber;
            _contact.LegalEntity = tm.Contact.LegalEntity;
            _contact.LegalEntityOther = tm.Contact.LegalEntityOther;
            _contact.MobileNumber = tm.Contact.MobileNumber;
            _contact.Name = tm.Contact.Name;
            _contact.RepAddress = tm.Contact.RepAddress;
            _contact.RepEmailAddress = tm.Contact.RepEmailAddress;
            _contact.RepFaxNumber = tm.Contact.RepFaxNumber;
            _contact.RepMobileNumber = tm.Contact.RepMobileNumber;
            _contact.RepName = tm.Contact.RepName;
            _contact.RepTelNumber = tm.Contact.RepTelNumber;
            _contact.RepTitle = tm.Contact.RepTitle;
            _contact.Role = tm.Contact.Role;
            _contact.SpecialtyOrDiscipline = tm.Contact.SpecialtyOrDiscipline;
            _contact.SpecifyDifferentRepAddress = tm.Contact.SpecifyDifferentRepAddress;
            _contact.TelNumber = tm.Contact.TelNumber;
            _contact.Title = tm.Contact.Title;

            InitDialog();
            EditExistingContact(_contact);

            // Disabling the panels makes every field read-only. OK and Cancel sit in pnlBase, so
            // they stay usable.
            this.pnlTop.Enabled = false;
            this.pnlMiddle.Enabled = false;
            this.pnlLegalEntityOther.Enabled = false;
            this.pnlRepAddress.Enabled = false;
            this.pnlBottom.Enabled = false;
        }
        #endregion
        #region Eventhandlers
        void CmbBoxLegalEntity_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compares the displayed text, which is the name from GetLegalEntityString, with the
            // literal "Other".
            if (cmbLegalEntity.Text == "Other")
            {
                pnlLegalEntityOther.Visible = true;
                pnlLegalEntityOther.Enabled = true;
            }
            else
            {
                pnlLegalEntityOther.Visible = false;
                pnlLegalEntityOther.Enabled = false;
            }
        }

        private void txtFirmName_Validating(object sender, CancelEventArgs e)
        {
            // Reuses the TextChanged check so that leaving an untouched empty field still shows
            // the error.
            this.txtFirmName_TextChanged(sender, e);
        }

        void CmbBoxCategory_SelectedIndexChanged(object sender, EventArgs e)
        {
            string category = cmbCategory.Text;
            // Clears the error first so that only the current problem is shown.
            errorProviderCategory.SetError(cmbCategory, "");
            // OK needs both a non-blank category and a non-blank firm name. For example, category
            // "C" with firm "  " leaves OK disabled.
            if (string.IsNullOrEmpty(category) || category.Trim() == "")
            {
                errorProviderCategory.SetError(cmbCategory, "Must choose a category.");
                btnOK.Enabled = false;
            }
            else if (txtFirmName.Text.Trim()== "")
                btnOK.Enabled = false;
            else
                btnOK.Enabled = true;
        }

        #endregion
        #region Methods
        /// <summary>
        /// The combos display ToString, so Name is both the visible text and the string
        /// EditExistingContact matches against.
        /// </summary>
        class CBItem
        {
            public string Name { get; set; }
            public override string ToString()
            {
                return Name;
            }
        }

        class PartyCategoryCBItem : CBItem
        {
            public PartyCategory Category { get; set; }
            public PartyCategoryCBItem(PartyCategory category)
            {
                Category = category;
                // The shown name comes from GetContactCategoryString, so two categories with the
                // same string look identical in the list.
                Name = GeneralUtilities.GetContactCategoryString(category);
            }
        }

        class LegalEntityCBItem : CBItem
        {
            public LegalEntityType Entity { get; set; }
            public LegalEntityCBItem(LegalEntityType entity)
            {
                Entity = entity;
                Name = GeneralUtilities.GetLegalEntityString(entity);
            }
        }

        private void InitDialog()
        {
            lblContact.Text = "New Contact";
            // one entry a category, not one a name (some categories have several names)
            foreach (PartyCategory pc in new HashSet<PartyCategory>((PartyCategory[])Enum.GetValues(typeof(PartyCategory))))
            {
                // Keeps only values ordered at or below OwnersConsultant, minus the eight excluded
                // ones.
                if (pc <= PartyCategory.OwnersConsultant && pc != PartyCategory.ServicesProviderType && pc != PartyCategory.EndUserClient
                    && pc != PartyCategory.ProjectContractor && pc != PartyCategory.Assignee
                    && pc != PartyCategory.PrincipalSuppliers && pc != PartyCategory.ServicesProviders
                    && pc != PartyCategory.Suppliers)
                    cmbCategory.Items.Add(new PartyCategoryCBItem(pc));
            }
            // cmbCategory is Sorted, so index 0 is the alphabetically first name, not the lowest
            // enum value. The list must be non-empty, or this assignment throws.
            cmbCategory.SelectedIndex = 0;

            // Every legal entity value is listed in ascending numeric order without sorting, so
            // index 0 is the lowest value.
            foreach (LegalEntityType le in Enum.GetValues(typeof(LegalEntityType)))
            {
                cmbLegalEntity.Items.Add(new LegalEntityCBItem(le));
            }
            cmbLegalEntity.SelectedIndex = 0;
        }

        /// <summary>
        /// Selects the combo items by comparing display strings. If nothing matches, the previous
        /// selection, index 0 from InitDialog, stays.
        /// </summary>
        public void EditExistingContact(IContact contact)
        {
            _contact = contact;
            string category = GeneralUtilities.GetContactCategoryString(contact.Role);
            string legalEntity = GeneralUtilities.GetLegalEntityString(contact.LegalEntity);
            foreach (object item in cmbCategory.Items)
            {
                if(item.ToString() == category)
                {
                    cmbCategory.SelectedItem = item;
                    break;
                }
            }
            foreach (object lei in cmbLegalEntity.Items)
            {
                if(lei.ToString() == legalEntity)
                {
                    cmbLegalEntity.SelectedItem = lei;
                    break;
                }
            }
            txtLegalEntityOther.Text = contact.LegalEntityOther;
            txtFirmName.Text = contact.Name;
            txtSpecialty.Text = contact.SpecialtyOrDiscipline;
            txtAddress.Text = contact.Address;
            txtTelephone.Text = contact.TelNumber;
            txtFax.Text = contact.FaxNumber;
            txtRepresentativeName.Text = contact.RepName;
            txtRepresentativeTitle.Text = contact.RepTitle;
            // Setting the checkbox raises CheckedChanged, which shows the representative address
            // panel when it is true.
            chkRepDifferentAddress.Checked = contact.SpecifyDifferentRepAddress;
            txtRepDifferentAddress.Text = contact.RepAddress;
            txtRepPhone.Text = contact.RepTelNumber;
            txtRepFax.Text = contact.RepFaxNumber;
            txtRepMobile.Text = contact.RepMobileNumber;
            txtRepEmail.Text = contact.RepEmailAddress;

            // The header reads "(category) name". For example, category "C" and name "N" give "(C)
            // N".
            lblContact.Text = "(" + category + ") " + contact.Name;

            // Enables OK only when IsEditing was set beforehand. Otherwise OK depends on the
            // handlers the text and selection changes raised.
            if (IsEditing)
            {
                this.btnOK.Enabled = true;
            }
        }
        #endregion
      
        #region OK/Cancel button handlers

        private void btnOK_Click(object sender, EventArgs e)
        {
            string firmName = txtFirmName.Text.ToLower();
            string repName = txtRepresentativeName.Text.ToLower();
           // A null _contact means a new contact, so a fresh Contact is created here, and its ID
           // is then what the duplicate check compares.
           if (_contact == null) _contact = new Contact();

           if ( _existingContacts != null)
            {
                // The match ignores case on both names and skips the contact with the same ID. For
                // example, an entered "ACME" and "rep a" clashes with a stored "Acme" and "Rep A"
                // of another ID.
                foreach (IContact currentContact in _existingContacts)
                {
                    if (currentContact.Name.ToLower() == firmName
                        && currentContact.RepName.ToLower() == repName
                        && currentContact.ID != _contact.ID)
                    {
                        MessageBox.Show("A representative within the same firm must have a different name", "Duplicate Contact", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtRepresentativeName.Focus();
                        // Returns before any field is written, so the dialog stays open and
                        // _contact keeps its earlier values.
                        return;
                    }
                }
            }

            try
            {
                // DropDownList style limits the selection to the items InitDialog added, which are
                // these item types.
                _contact.Role = (cmbCategory.SelectedItem as PartyCategoryCBItem).Category;
                _contact.Name = txtFirmName.Text;
                _contact.LegalEntity = (cmbLegalEntity.SelectedItem as LegalEntityCBItem).Entity;
                _contact.LegalEntityOther = txtLegalEntityOther.Text;
                _contact.SpecialtyOrDiscipline = txtSpecialty.Text;
                _contact.Address = txtAddress.Text;
                _contact.TelNumber = txtTelephone.Text;
                _contact.FaxNumber = txtFax.Text;
                _contact.RepName = txtRepresentativeName.Text;
                _contact.RepTitle = txtRepresentativeTitle.Text;
                _contact.SpecifyDifferentRepAddress = chkRepDifferentAddress.Checked;
                // The representative address is stored even when the checkbox is cleared.
                _contact.RepAddress = txtRepDifferentAddress.Text;
                _contact.RepTelNumber = txtRepPhone.Text;
                _contact.RepFaxNumber = txtRepFax.Text;
                _contact.RepMobileNumber = txtRepMobile.Text;
                _contact.RepEmailAddress = txtRepEmail.Text;
                // btnOK has no DialogResult of its own, so the dialog closes only here, after the
                // duplicate check passes.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion

        private void chkRepDifferentAddress_CheckedChanged(object sender, EventArgs e)
        {
            // Hiding and disabling the panel together keeps its text box out of the tab order
            // while unchecked.
            if (chkRepDifferentAddress.Checked)
            {
                pnlRepAddress.Visible = true;
                pnlRepAddress.Enabled = true;
            }
            else
            {
                pnlRepAddress.Visible = false;
                pnlRepAddress.Enabled = false;
            }
        }

        //Properties
        public bool IsEditing
        {
            get { return _isEditing; }
            set { _isEditing = value; }
        }


        private void txtFirmName_TextChanged(object sender, EventArgs e)
        {
            // Trims first, so a name made only of spaces counts as empty.
            string firmName = txtFirmName.Text;
            if (firmName != null)
                firmName = firmName.Trim();
            errorProviderFirmName.SetError(txtFirmName, "");
            // Mirrors the category handler: OK needs both a non-blank firm name and a non-blank
            // category.
            if (string.IsNullOrEmpty(firmName))
            {
                this.errorProviderFirmName.SetError(this.txtFirmName, "Must enter a firm name.");
                btnOK.Enabled = false;
            }
            else if (cmbCategory.Text.Trim() == "")
                btnOK.Enabled = false;
            else
                btnOK.Enabled = true;
        }

        /// <summary>
        /// After OK, holds the saved values. After Cancel, it keeps whatever it held before, which
        /// is null for a new contact.
        /// </summary>
        public IContact Contact { get { return _contact; } }

        /// <summary>
        /// Wired to Shown rather than Load, so focus is set once the form is visible.
        /// </summary>
        private void ContactCaptureForm_Load(object sender, EventArgs e)
        {
            cmbCategory.Focus();
        }

        private void txtRepDifferentAddress_TextChanged(object sender, EventArgs e)
        {

        }

        private void cmbLegalEntity_Enter(object sender, EventArgs e)
        {
            // Flags a missing firm name as soon as the legal entity combo is entered. It never
            // clears the error; the firm-name handlers do that.
            if (string.IsNullOrEmpty(txtFirmName.Text) || txtFirmName.Text.Trim() =="")
            {
                this.errorProviderFirmName.SetError(this.txtFirmName, "Must enter a firm name.");
                btnOK.Enabled = false;
            }
        }

        private void pnlTop_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
