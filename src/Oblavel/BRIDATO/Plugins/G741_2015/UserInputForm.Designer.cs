namespace Oblavel.BRIDATO.Plugins.G741_2015
{
    partial class UserInputForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserInputForm));
            this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
            this.lblFormCode = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.btnInstructionSheet = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlNote = new DevComponents.DotNetBar.PanelEx();
            this.helpButton2 = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
            this.cbEditNotes = new System.Windows.Forms.CheckBox();
            this.rtbNote = new System.Windows.Forms.RichTextBox();
            this.pnlImport = new DevComponents.DotNetBar.PanelEx();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbxImport = new System.Windows.Forms.CheckBox();
            this.cmbG741 = new System.Windows.Forms.ComboBox();
            this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
            this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
            this.tbxOrderNumber = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).BeginInit();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.pnlNote.SuspendLayout();
            this.pnlImport.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.pnlNumber.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlHeader.Controls.Add(this.lblFormCode);
            this.pnlHeader.Controls.Add(this.pictureBox1);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(514, 54);
            this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(192, 0, 0);
            this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlHeader.Style.GradientAngle = 90;
            this.pnlHeader.TabIndex = 0;
            this.pnlHeader.Text = "panelEx1";
            // 
            // lblFormCode
            // 
            this.lblFormCode.AutoSize = true;
            this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormCode.ForeColor = System.Drawing.Color.Black;
            this.lblFormCode.Location = new System.Drawing.Point(4, 18);
            this.lblFormCode.Name = "lblFormCode";
            this.lblFormCode.Size = new System.Drawing.Size(149, 18);
            this.lblFormCode.TabIndex = 1000;
            this.lblFormCode.Text = "G741 Change Order";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(335, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(170, 31);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            // 
            // pnlFooter
            // 
            this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFooter.Controls.Add(this.btnInstructionSheet);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 376);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(514, 42);
            this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(224, 224, 224);
            this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(192, 0, 0);
            this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlFooter.Style.GradientAngle = 90;
            this.pnlFooter.TabIndex = 14;
            // 
            // btnInstructionSheet
            // 
            this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnInstructionSheet.Location = new System.Drawing.Point(8, 9);
            this.btnInstructionSheet.Name = "btnInstructionSheet";
            this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
            this.btnInstructionSheet.TabIndex = 19;
            this.btnInstructionSheet.Text = "Document Instructions...";
            this.btnInstructionSheet.UseVisualStyleBackColor = true;
            this.btnInstructionSheet.Click += new System.EventHandler(this.btnInstructionSheet_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(340, 9);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(82, 25);
            this.btnOK.TabIndex = 15;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(426, 9);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 25);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // pnlNote
            // 
            this.pnlNote.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNote.Controls.Add(this.helpButton2);
            this.pnlNote.Controls.Add(this.cbEditNotes);
            this.pnlNote.Controls.Add(this.rtbNote);
            this.pnlNote.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlNote.Location = new System.Drawing.Point(0, 226);
            this.pnlNote.Name = "pnlNote";
            this.pnlNote.Size = new System.Drawing.Size(514, 150);
            this.pnlNote.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlNote.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlNote.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlNote.Style.BorderColor.Color = System.Drawing.Color.FromArgb(192, 0, 0);
            this.pnlNote.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlNote.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlNote.Style.GradientAngle = 90;
            this.pnlNote.TabIndex = 11;
            // 
            // helpButton2
            // 
            this.helpButton2.HelpHeader = "Editing Notes";
            this.helpButton2.HelpText = "Text edits made below will be indicated in the document with strikethroughs and underlines.";
            this.helpButton2.Location = new System.Drawing.Point(180, 9);
            this.helpButton2.Margin = new System.Windows.Forms.Padding(0);
            this.helpButton2.MaximumSize = new System.Drawing.Size(20, 22);
            this.helpButton2.MinimumSize = new System.Drawing.Size(20, 22);
            this.helpButton2.Name = "helpButton2";
            this.helpButton2.Size = new System.Drawing.Size(20, 22);
            this.helpButton2.TabIndex = 14;
            // 
            // cbEditNotes
            // 
            this.cbEditNotes.AutoSize = true;
            this.cbEditNotes.ForeColor = System.Drawing.Color.Black;
            this.cbEditNotes.Location = new System.Drawing.Point(25, 13);
            this.cbEditNotes.Name = "cbEditNotes";
            this.cbEditNotes.Size = new System.Drawing.Size(152, 18);
            this.cbEditNotes.TabIndex = 12;
            this.cbEditNotes.Text = "Edit the Note on this form?";
            this.cbEditNotes.UseVisualStyleBackColor = true;
            this.cbEditNotes.CheckedChanged += new System.EventHandler(this.cbEditNotes_CheckedChanged);
            // 
            // rtbNote
            // 
            this.rtbNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtbNote.Enabled = false;
            this.rtbNote.ForeColor = System.Drawing.Color.Black;
            this.rtbNote.Location = new System.Drawing.Point(25, 34);
            this.rtbNote.Name = "rtbNote";
            this.rtbNote.Size = new System.Drawing.Size(462, 89);
            this.rtbNote.TabIndex = 13;
            this.rtbNote.Text = "";
            // 
            // pnlImport
            // 
            this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlImport.Controls.Add(this.groupBox2);
            this.pnlImport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImport.Location = new System.Drawing.Point(0, 124);
            this.pnlImport.Name = "pnlImport";
            this.pnlImport.Size = new System.Drawing.Size(514, 66);
            this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(192, 0, 0);
            this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlImport.Style.GradientAngle = 90;
            this.pnlImport.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbxImport);
            this.groupBox2.Controls.Add(this.cmbG741);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(25, 2);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(462, 54);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Import data from previous G741:";
            // 
            // cbxImport
            // 
            this.cbxImport.AutoSize = true;
            this.cbxImport.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxImport.Location = new System.Drawing.Point(9, 24);
            this.cbxImport.Name = "cbxImport";
            this.cbxImport.Size = new System.Drawing.Size(89, 18);
            this.cbxImport.TabIndex = 6;
            this.cbxImport.Text = "Import from...";
            this.cbxImport.UseVisualStyleBackColor = true;
            this.cbxImport.CheckedChanged += new System.EventHandler(this.cbxImport_CheckedChanged);
            // 
            // cmbG741
            // 
            this.cmbG741.BackColor = System.Drawing.Color.White;
            this.cmbG741.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbG741.Enabled = false;
            this.cmbG741.ForeColor = System.Drawing.Color.Black;
            this.cmbG741.FormattingEnabled = true;
            this.cmbG741.Location = new System.Drawing.Point(104, 22);
            this.cmbG741.Name = "cmbG741";
            this.cmbG741.Size = new System.Drawing.Size(352, 22);
            this.cmbG741.TabIndex = 7;
            this.cmbG741.SelectedIndexChanged += new System.EventHandler(this.cmbG741_SelectedIndexChanged);
            // 
            // pnlNumber
            // 
            this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlNumber.Controls.Add(this.btnOrderNumber);
            this.pnlNumber.Controls.Add(this.tbxOrderNumber);
            this.pnlNumber.Controls.Add(this.label3);
            this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlNumber.Location = new System.Drawing.Point(0, 190);
            this.pnlNumber.Name = "pnlNumber";
            this.pnlNumber.Size = new System.Drawing.Size(514, 36);
            this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
            this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(192, 0, 0);
            this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.pnlNumber.Style.GradientAngle = 90;
            this.pnlNumber.TabIndex = 8;
            // 
            // btnOrderNumber
            // 
            this.btnOrderNumber.HelpHeader = "Change Order number";
            this.btnOrderNumber.HelpText = "Automatically generated from the previous G741. If incorrect, revise as needed.";
            this.btnOrderNumber.Location = new System.Drawing.Point(250, 7);
            this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
            this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.Name = "btnOrderNumber";
            this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
            this.btnOrderNumber.TabIndex = 16;
            // 
            // tbxOrderNumber
            // 
            this.tbxOrderNumber.BackColor = System.Drawing.Color.White;
            this.tbxOrderNumber.ForeColor = System.Drawing.Color.Black;
            this.tbxOrderNumber.Location = new System.Drawing.Point(142, 8);
            this.tbxOrderNumber.Name = "tbxOrderNumber";
            this.tbxOrderNumber.Size = new System.Drawing.Size(100, 20);
            this.tbxOrderNumber.TabIndex = 10;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.Black;
            this.label3.Location = new System.Drawing.Point(25, 11);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(118, 14);
            this.label3.TabIndex = 9;
            this.label3.Text = "Change Order Number:";
            // 
            // UserInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(514, 348);
            this.Controls.Add(this.pnlImport);
            this.Controls.Add(this.pnlNumber);
            this.Controls.Add(this.pnlNote);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlHeader);
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.CancelButton = this.btnCancel;
            this.Name = "UserInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DORVIVIO Document G741–2015";
            this.Load += new System.EventHandler(this.UserInputForm_Load);
            this.Shown += new System.EventHandler(this.UserInputForm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ErrorProvider)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.pnlNote.ResumeLayout(false);
            this.pnlNote.PerformLayout();
            this.pnlImport.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.pnlNumber.ResumeLayout(false);
            this.pnlNumber.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevComponents.DotNetBar.PanelEx pnlHeader;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.PanelEx pnlNote;
        private System.Windows.Forms.RichTextBox rtbNote;
        private DevComponents.DotNetBar.PanelEx pnlImport;
        private DevComponents.DotNetBar.PanelEx pnlNumber;
        private System.Windows.Forms.Label lblFormCode;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox tbxOrderNumber;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox cbEditNotes;
        private System.Windows.Forms.ComboBox cmbG741;
        private System.Windows.Forms.CheckBox cbxImport;
        private Oblavel.BRIDATO.Plugins.PluginBase.HelpButton btnOrderNumber;
        private Oblavel.BRIDATO.Plugins.PluginBase.HelpButton helpButton2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnInstructionSheet;
    }
}
