namespace Oblavel.BRIDATO.WinformsClient.UserInterface
{
    partial class ContactCaptureForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContactCaptureForm));
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.btnLegalEntity = new HelpButton();
            this.btnCategory = new HelpButton();
            this.cmbLegalEntity = new System.Windows.Forms.ComboBox();
            this.cmbCategory = new System.Windows.Forms.ComboBox();
            this.lblLegalEntity = new System.Windows.Forms.Label();
            this.txtFirmName = new System.Windows.Forms.TextBox();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblCategory = new System.Windows.Forms.Label();
            this.errorProviderCategory = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderFirmName = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtLegalEntityOther = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlLegalEntityOther = new System.Windows.Forms.Panel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.txtRepresentativeTitle = new System.Windows.Forms.TextBox();
            this.lblRepresenativeTitle = new System.Windows.Forms.Label();
            this.txtRepresentativeName = new System.Windows.Forms.TextBox();
            this.chkRepDifferentAddress = new System.Windows.Forms.CheckBox();
            this.lblRepresentativeName = new System.Windows.Forms.Label();
            this.txtFax = new System.Windows.Forms.TextBox();
            this.lblFaxNumber = new System.Windows.Forms.Label();
            this.txtTelephone = new System.Windows.Forms.TextBox();
            this.txtTelephoneNumber = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.lblAddress = new System.Windows.Forms.Label();
            this.txtSpecialty = new System.Windows.Forms.TextBox();
            this.lblSpecialty = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.lblRequired = new System.Windows.Forms.Label();
            this.txtRepEmail = new System.Windows.Forms.TextBox();
            this.repEmail = new System.Windows.Forms.Label();
            this.txtRepMobile = new System.Windows.Forms.TextBox();
            this.lblRepMobile = new System.Windows.Forms.Label();
            this.txtRepFax = new System.Windows.Forms.TextBox();
            this.lblRepFax = new System.Windows.Forms.Label();
            this.txtRepPhone = new System.Windows.Forms.TextBox();
            this.lblRepTelephone = new System.Windows.Forms.Label();
            this.pnlScroll = new System.Windows.Forms.Panel();
            this.pnlRepAddress = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtRepDifferentAddress = new System.Windows.Forms.TextBox();
            this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
            this.lblContact = new DevComponents.DotNetBar.LabelX();
            this.pnlBase = new DevComponents.DotNetBar.PanelEx();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFirmName)).BeginInit();
            this.pnlLegalEntityOther.SuspendLayout();
            this.pnlMiddle.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlScroll.SuspendLayout();
            this.pnlRepAddress.SuspendLayout();
            this.pnlHeader.SuspendLayout();
            this.pnlBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(393, 7);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(314, 7);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(276, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(172, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // pnlTop
            // 
            this.pnlTop.AutoScroll = true;
            this.pnlTop.AutoScrollMinSize = new System.Drawing.Size(100, 0);
            this.pnlTop.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.pnlTop.BackColor = System.Drawing.Color.White;
            this.pnlTop.Controls.Add(this.btnLegalEntity);
            this.pnlTop.Controls.Add(this.btnCategory);
            this.pnlTop.Controls.Add(this.cmbLegalEntity);
            this.pnlTop.Controls.Add(this.cmbCategory);
            this.pnlTop.Controls.Add(this.lblLegalEntity);
            this.pnlTop.Controls.Add(this.txtFirmName);
            this.pnlTop.Controls.Add(this.lblFirmName);
            this.pnlTop.Controls.Add(this.lblCategory);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 58);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(455, 144);
            this.pnlTop.TabIndex = 1;
            this.pnlTop.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlTop_Paint);
            // 
            // btnLegalEntity
            // 
            this.btnLegalEntity.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLegalEntity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnLegalEntity.ForeColor = System.Drawing.Color.Black;
            this.btnLegalEntity.HelpHeader = "Contact Legal Entity";
            this.btnLegalEntity.HelpText = "Select the legal entity from the drop-down menu.";
            this.btnLegalEntity.Location = new System.Drawing.Point(416, 113);
            this.btnLegalEntity.Margin = new System.Windows.Forms.Padding(0);
            this.btnLegalEntity.Name = "btnLegalEntity";
            this.btnLegalEntity.Size = new System.Drawing.Size(20, 19);
            this.btnLegalEntity.TabIndex = 147;
            this.btnLegalEntity.TabStop = false;
            // 
            // btnCategory
            // 
            this.btnCategory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCategory.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
            this.btnCategory.ForeColor = System.Drawing.Color.Black;
            this.btnCategory.HelpHeader = "Contact Category";
            this.btnCategory.HelpText = "Select the correct category of team member from the drop-down list.";
            this.btnCategory.Location = new System.Drawing.Point(416, 29);
            this.btnCategory.Margin = new System.Windows.Forms.Padding(0);
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Size = new System.Drawing.Size(20, 19);
            this.btnCategory.TabIndex = 146;
            this.btnCategory.TabStop = false;
            // 
            // cmbLegalEntity
            // 
            this.cmbLegalEntity.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbLegalEntity.BackColor = System.Drawing.Color.White;
            this.cmbLegalEntity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLegalEntity.ForeColor = System.Drawing.Color.Black;
            this.cmbLegalEntity.FormattingEnabled = true;
            this.cmbLegalEntity.Location = new System.Drawing.Point(25, 113);
            this.cmbLegalEntity.Name = "cmbLegalEntity";
            this.cmbLegalEntity.Size = new System.Drawing.Size(364, 21);
            this.cmbLegalEntity.TabIndex = 2;
            this.cmbLegalEntity.SelectedIndexChanged += new System.EventHandler(this.CmbBoxLegalEntity_SelectedIndexChanged);
            this.cmbLegalEntity.Enter += new System.EventHandler(this.cmbLegalEntity_Enter);
            // 
            // cmbCategory
            // 
            this.cmbCategory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCategory.BackColor = System.Drawing.Color.White;
            this.cmbCategory.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCategory.ForeColor = System.Drawing.Color.Black;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new System.Drawing.Point(25, 28);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(364, 21);
            this.cmbCategory.Sorted = true;
            this.cmbCategory.TabIndex = 0;
            // 
            // lblLegalEntity
            // 
            this.lblLegalEntity.AutoSize = true;
            this.lblLegalEntity.Location = new System.Drawing.Point(22, 99);
            this.lblLegalEntity.Name = "lblLegalEntity";
            this.lblLegalEntity.Size = new System.Drawing.Size(65, 13);
            this.lblLegalEntity.TabIndex = 145;
            this.lblLegalEntity.Text = "Legal Entity:";
            // 
            // txtFirmName
            // 
            this.txtFirmName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirmName.BackColor = System.Drawing.Color.White;
            this.txtFirmName.ForeColor = System.Drawing.Color.Black;
            this.txtFirmName.Location = new System.Drawing.Point(25, 71);
            this.txtFirmName.Name = "txtFirmName";
            this.txtFirmName.Size = new System.Drawing.Size(364, 20);
            this.txtFirmName.TabIndex = 1;
            this.txtFirmName.TextChanged += new System.EventHandler(this.txtFirmName_TextChanged);
            // 
            // lblFirmName
            // 
            this.lblFirmName.AutoSize = true;
            this.lblFirmName.Location = new System.Drawing.Point(22, 58);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(64, 13);
            this.lblFirmName.TabIndex = 143;
            this.lblFirmName.Text = "Firm Name*:";
            // 
            // lblCategory
            // 
            this.lblCategory.AutoSize = true;
            this.lblCategory.Location = new System.Drawing.Point(22, 14);
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Size = new System.Drawing.Size(56, 13);
            this.lblCategory.TabIndex = 140;
            this.lblCategory.Text = "Category*:";
            // 
            // errorProviderCategory
            // 
            this.errorProviderCategory.ContainerControl = this;
            // 
            // errorProviderFirmName
            // 
            this.errorProviderFirmName.ContainerControl = this;
            // 
            // txtLegalEntityOther
            // 
            this.txtLegalEntityOther.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLegalEntityOther.BackColor = System.Drawing.Color.White;
            this.txtLegalEntityOther.ForeColor = System.Drawing.Color.Black;
            this.txtLegalEntityOther.Location = new System.Drawing.Point(25, 14);
            this.txtLegalEntityOther.Name = "txtLegalEntityOther";
            this.txtLegalEntityOther.Size = new System.Drawing.Size(364, 20);
            this.txtLegalEntityOther.TabIndex = 172;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(22, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 171;
            this.label2.Text = "Other:";
            // 
            // pnlLegalEntityOther
            // 
            this.pnlLegalEntityOther.BackColor = System.Drawing.Color.White;
            this.pnlLegalEntityOther.Controls.Add(this.txtLegalEntityOther);
            this.pnlLegalEntityOther.Controls.Add(this.label2);
            this.pnlLegalEntityOther.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlLegalEntityOther.Enabled = false;
            this.pnlLegalEntityOther.Location = new System.Drawing.Point(0, 202);
            this.pnlLegalEntityOther.Name = "pnlLegalEntityOther";
            this.pnlLegalEntityOther.Size = new System.Drawing.Size(455, 46);
            this.pnlLegalEntityOther.TabIndex = 2;
            this.pnlLegalEntityOther.Visible = false;
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.BackColor = System.Drawing.Color.White;
            this.pnlMiddle.Controls.Add(this.txtRepresentativeTitle);
            this.pnlMiddle.Controls.Add(this.lblRepresenativeTitle);
            this.pnlMiddle.Controls.Add(this.txtRepresentativeName);
            this.pnlMiddle.Controls.Add(this.chkRepDifferentAddress);
            this.pnlMiddle.Controls.Add(this.lblRepresentativeName);
            this.pnlMiddle.Controls.Add(this.txtFax);
            this.pnlMiddle.Controls.Add(this.lblFaxNumber);
            this.pnlMiddle.Controls.Add(this.txtTelephone);
            this.pnlMiddle.Controls.Add(this.txtTelephoneNumber);
            this.pnlMiddle.Controls.Add(this.txtAddress);
            this.pnlMiddle.Controls.Add(this.lblAddress);
            this.pnlMiddle.Controls.Add(this.txtSpecialty);
            this.pnlMiddle.Controls.Add(this.lblSpecialty);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 248);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(455, 331);
            this.pnlMiddle.TabIndex = 3;
            // 
            // txtRepresentativeTitle
            // 
            this.txtRepresentativeTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepresentativeTitle.BackColor = System.Drawing.Color.White;
            this.txtRepresentativeTitle.ForeColor = System.Drawing.Color.Black;
            this.txtRepresentativeTitle.Location = new System.Drawing.Point(25, 274);
            this.txtRepresentativeTitle.Name = "txtRepresentativeTitle";
            this.txtRepresentativeTitle.Size = new System.Drawing.Size(364, 20);
            this.txtRepresentativeTitle.TabIndex = 168;
            // 
            // lblRepresenativeTitle
            // 
            this.lblRepresenativeTitle.AutoSize = true;
            this.lblRepresenativeTitle.Location = new System.Drawing.Point(23, 259);
            this.lblRepresenativeTitle.Name = "lblRepresenativeTitle";
            this.lblRepresenativeTitle.Size = new System.Drawing.Size(105, 13);
            this.lblRepresenativeTitle.TabIndex = 171;
            this.lblRepresenativeTitle.Text = "Representative Title:";
            // 
            // txtRepresentativeName
            // 
            this.txtRepresentativeName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepresentativeName.BackColor = System.Drawing.Color.White;
            this.txtRepresentativeName.ForeColor = System.Drawing.Color.Black;
            this.txtRepresentativeName.Location = new System.Drawing.Point(25, 230);
            this.txtRepresentativeName.Name = "txtRepresentativeName";
            this.txtRepresentativeName.Size = new System.Drawing.Size(364, 20);
            this.txtRepresentativeName.TabIndex = 167;
            // 
            // chkRepDifferentAddress
            // 
            this.chkRepDifferentAddress.AutoSize = true;
            this.chkRepDifferentAddress.ForeColor = System.Drawing.Color.Black;
            this.chkRepDifferentAddress.Location = new System.Drawing.Point(25, 305);
            this.chkRepDifferentAddress.Name = "chkRepDifferentAddress";
            this.chkRepDifferentAddress.Size = new System.Drawing.Size(235, 17);
            this.chkRepDifferentAddress.TabIndex = 172;
            this.chkRepDifferentAddress.Text = " Specify different address for Representative";
            this.chkRepDifferentAddress.UseVisualStyleBackColor = true;
            this.chkRepDifferentAddress.CheckedChanged += new System.EventHandler(this.chkRepDifferentAddress_CheckedChanged);
            // 
            // lblRepresentativeName
            // 
            this.lblRepresentativeName.AutoSize = true;
            this.lblRepresentativeName.Location = new System.Drawing.Point(23, 214);
            this.lblRepresentativeName.Name = "lblRepresentativeName";
            this.lblRepresentativeName.Size = new System.Drawing.Size(116, 13);
            this.lblRepresentativeName.TabIndex = 170;
            this.lblRepresentativeName.Text = "Representative Name: ";
            // 
            // txtFax
            // 
            this.txtFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFax.BackColor = System.Drawing.Color.White;
            this.txtFax.ForeColor = System.Drawing.Color.Black;
            this.txtFax.Location = new System.Drawing.Point(26, 187);
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(363, 20);
            this.txtFax.TabIndex = 166;
            // 
            // lblFaxNumber
            // 
            this.lblFaxNumber.AutoSize = true;
            this.lblFaxNumber.Location = new System.Drawing.Point(24, 172);
            this.lblFaxNumber.Name = "lblFaxNumber";
            this.lblFaxNumber.Size = new System.Drawing.Size(67, 13);
            this.lblFaxNumber.TabIndex = 169;
            this.lblFaxNumber.Text = "Fax Number:";
            // 
            // txtTelephone
            // 
            this.txtTelephone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTelephone.BackColor = System.Drawing.Color.White;
            this.txtTelephone.ForeColor = System.Drawing.Color.Black;
            this.txtTelephone.Location = new System.Drawing.Point(25, 143);
            this.txtTelephone.Name = "txtTelephone";
            this.txtTelephone.Size = new System.Drawing.Size(364, 20);
            this.txtTelephone.TabIndex = 164;
            // 
            // txtTelephoneNumber
            // 
            this.txtTelephoneNumber.AutoSize = true;
            this.txtTelephoneNumber.Location = new System.Drawing.Point(22, 129);
            this.txtTelephoneNumber.Name = "txtTelephoneNumber";
            this.txtTelephoneNumber.Size = new System.Drawing.Size(101, 13);
            this.txtTelephoneNumber.TabIndex = 165;
            this.txtTelephoneNumber.Text = "Telephone Number:";
            // 
            // txtAddress
            // 
            this.txtAddress.AcceptsReturn = true;
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.BackColor = System.Drawing.Color.White;
            this.txtAddress.ForeColor = System.Drawing.Color.Black;
            this.txtAddress.Location = new System.Drawing.Point(25, 71);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddress.Size = new System.Drawing.Size(364, 48);
            this.txtAddress.TabIndex = 163;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.Location = new System.Drawing.Point(23, 57);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(48, 13);
            this.lblAddress.TabIndex = 162;
            this.lblAddress.Text = "Address:";
            // 
            // txtSpecialty
            // 
            this.txtSpecialty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSpecialty.BackColor = System.Drawing.Color.White;
            this.txtSpecialty.ForeColor = System.Drawing.Color.Black;
            this.txtSpecialty.Location = new System.Drawing.Point(26, 23);
            this.txtSpecialty.Name = "txtSpecialty";
            this.txtSpecialty.Size = new System.Drawing.Size(363, 20);
            this.txtSpecialty.TabIndex = 161;
            // 
            // lblSpecialty
            // 
            this.lblSpecialty.AutoSize = true;
            this.lblSpecialty.Location = new System.Drawing.Point(23, 8);
            this.lblSpecialty.Name = "lblSpecialty";
            this.lblSpecialty.Size = new System.Drawing.Size(178, 13);
            this.lblSpecialty.TabIndex = 160;
            this.lblSpecialty.Text = "Specialty or Discipline (if applicable):";
            // 
            // pnlBottom
            // 
            this.pnlBottom.BackColor = System.Drawing.Color.White;
            this.pnlBottom.Controls.Add(this.lblRequired);
            this.pnlBottom.Controls.Add(this.txtRepEmail);
            this.pnlBottom.Controls.Add(this.repEmail);
            this.pnlBottom.Controls.Add(this.txtRepMobile);
            this.pnlBottom.Controls.Add(this.lblRepMobile);
            this.pnlBottom.Controls.Add(this.txtRepFax);
            this.pnlBottom.Controls.Add(this.lblRepFax);
            this.pnlBottom.Controls.Add(this.txtRepPhone);
            this.pnlBottom.Controls.Add(this.lblRepTelephone);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBottom.Location = new System.Drawing.Point(0, 659);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(455, 209);
            this.pnlBottom.TabIndex = 11;
            // 
            // lblRequired
            // 
            this.lblRequired.AutoSize = true;
            this.lblRequired.Location = new System.Drawing.Point(9, 189);
            this.lblRequired.Name = "lblRequired";
            this.lblRequired.Size = new System.Drawing.Size(91, 13);
            this.lblRequired.TabIndex = 171;
            this.lblRequired.Text = "* = Required Field";
            // 
            // txtRepEmail
            // 
            this.txtRepEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepEmail.BackColor = System.Drawing.Color.White;
            this.txtRepEmail.ForeColor = System.Drawing.Color.Black;
            this.txtRepEmail.Location = new System.Drawing.Point(25, 164);
            this.txtRepEmail.Name = "txtRepEmail";
            this.txtRepEmail.Size = new System.Drawing.Size(364, 20);
            this.txtRepEmail.TabIndex = 181;
            // 
            // repEmail
            // 
            this.repEmail.AutoSize = true;
            this.repEmail.Location = new System.Drawing.Point(24, 149);
            this.repEmail.Name = "repEmail";
            this.repEmail.Size = new System.Drawing.Size(158, 13);
            this.repEmail.TabIndex = 177;
            this.repEmail.Text = "Representative's Email Address:";
            // 
            // txtRepMobile
            // 
            this.txtRepMobile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepMobile.BackColor = System.Drawing.Color.White;
            this.txtRepMobile.ForeColor = System.Drawing.Color.Black;
            this.txtRepMobile.Location = new System.Drawing.Point(25, 118);
            this.txtRepMobile.Name = "txtRepMobile";
            this.txtRepMobile.Size = new System.Drawing.Size(364, 20);
            this.txtRepMobile.TabIndex = 180;
            // 
            // lblRepMobile
            // 
            this.lblRepMobile.AutoSize = true;
            this.lblRepMobile.Location = new System.Drawing.Point(22, 103);
            this.lblRepMobile.Name = "lblRepMobile";
            this.lblRepMobile.Size = new System.Drawing.Size(163, 13);
            this.lblRepMobile.TabIndex = 176;
            this.lblRepMobile.Text = "Representative's Mobile Number:";
            // 
            // txtRepFax
            // 
            this.txtRepFax.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepFax.BackColor = System.Drawing.Color.White;
            this.txtRepFax.ForeColor = System.Drawing.Color.Black;
            this.txtRepFax.Location = new System.Drawing.Point(25, 72);
            this.txtRepFax.Name = "txtRepFax";
            this.txtRepFax.Size = new System.Drawing.Size(364, 20);
            this.txtRepFax.TabIndex = 179;
            // 
            // lblRepFax
            // 
            this.lblRepFax.AutoSize = true;
            this.lblRepFax.Location = new System.Drawing.Point(23, 58);
            this.lblRepFax.Name = "lblRepFax";
            this.lblRepFax.Size = new System.Drawing.Size(152, 13);
            this.lblRepFax.TabIndex = 175;
            this.lblRepFax.Text = "Representative's Fax Number: ";
            // 
            // txtRepPhone
            // 
            this.txtRepPhone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepPhone.BackColor = System.Drawing.Color.White;
            this.txtRepPhone.ForeColor = System.Drawing.Color.Black;
            this.txtRepPhone.Location = new System.Drawing.Point(25, 26);
            this.txtRepPhone.Name = "txtRepPhone";
            this.txtRepPhone.Size = new System.Drawing.Size(364, 20);
            this.txtRepPhone.TabIndex = 178;
            // 
            // lblRepTelephone
            // 
            this.lblRepTelephone.AutoSize = true;
            this.lblRepTelephone.Location = new System.Drawing.Point(23, 10);
            this.lblRepTelephone.Name = "lblRepTelephone";
            this.lblRepTelephone.Size = new System.Drawing.Size(183, 13);
            this.lblRepTelephone.TabIndex = 174;
            this.lblRepTelephone.Text = "Representative's Telephone Number:";
            // 
            // pnlScroll
            // 
            this.pnlScroll.AutoScroll = true;
            this.pnlScroll.BackColor = System.Drawing.Color.White;
            this.pnlScroll.Controls.Add(this.pnlBottom);
            this.pnlScroll.Controls.Add(this.pnlRepAddress);
            this.pnlScroll.Controls.Add(this.pnlMiddle);
            this.pnlScroll.Controls.Add(this.pnlLegalEntityOther);
            this.pnlScroll.Controls.Add(this.pnlTop);
            this.pnlScroll.Controls.Add(this.pnlHeader);
            this.pnlScroll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlScroll.Location = new System.Drawing.Point(0, 0);
            this.pnlScroll.Name = "pnlScroll";
            this.pnlScroll.Size = new System.Drawing.Size(472, 417);
            this.pnlScroll.TabIndex = 12;
            // 
            // pnlRepAddress
            // 
            this.pnlRepAddress.BackColor = System.Drawing.Color.White;
            this.pnlRepAddress.Controls.Add(this.label1);
            this.pnlRepAddress.Controls.Add(this.txtRepDifferentAddress);
            this.pnlRepAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlRepAddress.Enabled = false;
            this.pnlRepAddress.Location = new System.Drawing.Point(0, 579);
            this.pnlRepAddress.Name = "pnlRepAddress";
            this.pnlRepAddress.Size = new System.Drawing.Size(455, 80);
            this.pnlRepAddress.TabIndex = 4;
            this.pnlRepAddress.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 175;
            this.label1.Text = "Representative's Address:";
            // 
            // txtRepDifferentAddress
            // 
            this.txtRepDifferentAddress.AcceptsReturn = true;
            this.txtRepDifferentAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRepDifferentAddress.BackColor = System.Drawing.Color.White;
            this.txtRepDifferentAddress.ForeColor = System.Drawing.Color.Black;
            this.txtRepDifferentAddress.Location = new System.Drawing.Point(25, 20);
            this.txtRepDifferentAddress.Multiline = true;
            this.txtRepDifferentAddress.Name = "txtRepDifferentAddress";
            this.txtRepDifferentAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtRepDifferentAddress.Size = new System.Drawing.Size(364, 48);
            this.txtRepDifferentAddress.TabIndex = 174;
            this.txtRepDifferentAddress.TextChanged += new System.EventHandler(this.txtRepDifferentAddress_TextChanged);
            // 
            // pnlHeader
            // 
            this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHeader.Controls.Add(this.lblContact);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(455, 58);
            this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlHeader.Style.GradientAngle = 90;
            this.pnlHeader.TabIndex = 0;
            this.pnlHeader.Text = "panelEx1";
            // 
            // lblContact
            // 
            this.lblContact.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContact.Location = new System.Drawing.Point(12, 8);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(259, 44);
            this.lblContact.TabIndex = 3;
            this.lblContact.Text = "New Contact";
            this.lblContact.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.lblContact.WordWrap = true;
            // 
            // pnlBase
            // 
            this.pnlBase.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlBase.Controls.Add(this.btnCancel);
            this.pnlBase.Controls.Add(this.btnOK);
            this.pnlBase.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlBase.Location = new System.Drawing.Point(0, 417);
            this.pnlBase.Name = "pnlBase";
            this.pnlBase.Size = new System.Drawing.Size(472, 36);
            this.pnlBase.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlBase.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlBase.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pnlBase.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlBase.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlBase.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlBase.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlBase.Style.GradientAngle = 90;
            this.pnlBase.TabIndex = 1;
            // 
            // ContactCaptureForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 453);
            this.Controls.Add(this.pnlScroll);
            this.Controls.Add(this.pnlBase);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(310, 299);
            this.Name = "ContactCaptureForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Contact Details";
            this.Shown += new System.EventHandler(this.ContactCaptureForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlTop.ResumeLayout(false);
            this.pnlTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderFirmName)).EndInit();
            this.pnlLegalEntityOther.ResumeLayout(false);
            this.pnlLegalEntityOther.PerformLayout();
            this.pnlMiddle.ResumeLayout(false);
            this.pnlMiddle.PerformLayout();
            this.pnlBottom.ResumeLayout(false);
            this.pnlBottom.PerformLayout();
            this.pnlScroll.ResumeLayout(false);
            this.pnlRepAddress.ResumeLayout(false);
            this.pnlRepAddress.PerformLayout();
            this.pnlHeader.ResumeLayout(false);
            this.pnlBase.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblLegalEntity;
        private System.Windows.Forms.TextBox txtFirmName;
        private System.Windows.Forms.Label lblFirmName;
        private System.Windows.Forms.Label lblCategory;
        private System.Windows.Forms.ErrorProvider errorProviderCategory;
        private System.Windows.Forms.ErrorProvider errorProviderFirmName;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.TextBox txtRepresentativeTitle;
        private System.Windows.Forms.Label lblRepresenativeTitle;
        private System.Windows.Forms.TextBox txtRepresentativeName;
        private System.Windows.Forms.CheckBox chkRepDifferentAddress;
        private System.Windows.Forms.Label lblRepresentativeName;
        private System.Windows.Forms.TextBox txtFax;
        private System.Windows.Forms.Label lblFaxNumber;
        private System.Windows.Forms.TextBox txtTelephone;
        private System.Windows.Forms.Label txtTelephoneNumber;
        private System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.TextBox txtSpecialty;
        private System.Windows.Forms.Label lblSpecialty;
        private System.Windows.Forms.Panel pnlLegalEntityOther;
        private System.Windows.Forms.TextBox txtLegalEntityOther;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlBottom;
        private System.Windows.Forms.Label lblRequired;
        private System.Windows.Forms.TextBox txtRepEmail;
        private System.Windows.Forms.Label repEmail;
        private System.Windows.Forms.TextBox txtRepMobile;
        private System.Windows.Forms.Label lblRepMobile;
        private System.Windows.Forms.TextBox txtRepFax;
        private System.Windows.Forms.Label lblRepFax;
        private System.Windows.Forms.TextBox txtRepPhone;
        private System.Windows.Forms.Label lblRepTelephone;
        private System.Windows.Forms.Panel pnlScroll;
        private System.Windows.Forms.Panel pnlRepAddress;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtRepDifferentAddress;
        private DevComponents.DotNetBar.PanelEx pnlHeader;
        private DevComponents.DotNetBar.PanelEx pnlBase;
        private System.Windows.Forms.ComboBox cmbCategory;
        private System.Windows.Forms.ComboBox cmbLegalEntity;
        private HelpButton btnLegalEntity;
        private HelpButton btnCategory;
        private DevComponents.DotNetBar.LabelX lblContact;
    }
}
