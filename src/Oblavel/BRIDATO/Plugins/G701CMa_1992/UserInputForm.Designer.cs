namespace Oblavel.BRIDATO.Plugins.G701CMa_1992
{
	partial class UserInputForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
			this.lblFormCode = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
			this.btnInstructionSheet = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.pnlNote = new DevComponents.DotNetBar.PanelEx();
			this.btnNote = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
			this.cbEditNotes = new System.Windows.Forms.CheckBox();
			this.rtbNote = new System.Windows.Forms.RichTextBox();
			this.pnlImport = new DevComponents.DotNetBar.PanelEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbxImport = new System.Windows.Forms.CheckBox();
			this.cmbG701 = new System.Windows.Forms.ComboBox();
			this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
			this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
			this.tbxOrderNumber = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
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
			this.pnlHeader.Size = new System.Drawing.Size(414, 54);
			this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
			this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlHeader.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
			this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			this.pnlHeader.Style.GradientAngle = 90;
			this.pnlHeader.TabIndex = 0;
			this.pnlHeader.Text = "panelEx1";
			// 
			// lblFormCode
			// 
			this.lblFormCode.AutoSize = true;
			this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblFormCode.Location = new System.Drawing.Point(4, 18);
			this.lblFormCode.Name = "lblFormCode";
			this.lblFormCode.Size = new System.Drawing.Size(185, 18);
			this.lblFormCode.TabIndex = 1000;
			this.lblFormCode.Text = "G701/CMa Change Order";
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Oblavel.BRIDATO.Plugins.G701CMa_1992.Properties.Resources.DORVIVIOLogo;
			this.pictureBox1.Location = new System.Drawing.Point(233, 10);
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
			this.pnlFooter.Location = new System.Drawing.Point(0, 281);
			this.pnlFooter.Name = "pnlFooter";
			this.pnlFooter.Size = new System.Drawing.Size(414, 42);
			this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
			this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
			this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
			this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			this.pnlFooter.Style.GradientAngle = 90;
			this.pnlFooter.TabIndex = 4;
			// 
			// btnInstructionSheet
			// 
			this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnInstructionSheet.Location = new System.Drawing.Point(5, 9);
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
			this.btnOK.Location = new System.Drawing.Point(240, 9);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(82, 25);
			this.btnOK.TabIndex = 7;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(328, 9);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(82, 25);
			this.btnCancel.TabIndex = 8;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// pnlNote
			// 
			this.pnlNote.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlNote.Controls.Add(this.btnNote);
			this.pnlNote.Controls.Add(this.cbEditNotes);
			this.pnlNote.Controls.Add(this.rtbNote);
			this.pnlNote.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlNote.Location = new System.Drawing.Point(0, 165);
			this.pnlNote.Name = "pnlNote";
			this.pnlNote.Size = new System.Drawing.Size(414, 116);
			this.pnlNote.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlNote.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlNote.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlNote.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlNote.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.pnlNote.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			this.pnlNote.Style.GradientAngle = 90;
			this.pnlNote.TabIndex = 3;
			// 
			// btnNote
			// 
			this.btnNote.HelpHeader = "Editing Notes";
			this.btnNote.HelpText = "Text edits made below will be indicated in the document with strikethroughs and u" +
				"nderlines.";
			this.btnNote.Location = new System.Drawing.Point(180, 10);
			this.btnNote.Margin = new System.Windows.Forms.Padding(0);
			this.btnNote.MaximumSize = new System.Drawing.Size(20, 22);
			this.btnNote.MinimumSize = new System.Drawing.Size(20, 22);
			this.btnNote.Name = "btnNote";
			this.btnNote.Size = new System.Drawing.Size(20, 22);
			this.btnNote.TabIndex = 5;
			// 
			// cbEditNotes
			// 
			this.cbEditNotes.AutoSize = true;
			this.cbEditNotes.BackColor = System.Drawing.Color.White;
			this.cbEditNotes.ForeColor = System.Drawing.Color.Black;
			this.cbEditNotes.Location = new System.Drawing.Point(25, 12);
			this.cbEditNotes.Name = "cbEditNotes";
			this.cbEditNotes.Size = new System.Drawing.Size(152, 18);
			this.cbEditNotes.TabIndex = 4;
			this.cbEditNotes.Text = "Edit the Note on this form?";
			this.cbEditNotes.UseVisualStyleBackColor = false;
			this.cbEditNotes.CheckedChanged += new System.EventHandler(this.cbEditNotes_CheckedChanged);
			// 
			// rtbNote
			// 
			this.rtbNote.BackColor = System.Drawing.Color.White;
			this.rtbNote.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.rtbNote.Enabled = false;
			this.rtbNote.ForeColor = System.Drawing.Color.Black;
			this.rtbNote.Location = new System.Drawing.Point(25, 34);
			this.rtbNote.Name = "rtbNote";
			this.rtbNote.Size = new System.Drawing.Size(364, 59);
			this.rtbNote.TabIndex = 3;
			this.rtbNote.Text = "This summary does not reflect changes in the Contract Sum, Contract Time or Guara" +
				"nteed Maximum Price which have been authorized by Construction Change Directive." +
				"";
			// 
			// pnlImport
			// 
			this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlImport.Controls.Add(this.groupBox2);
			this.pnlImport.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlImport.Location = new System.Drawing.Point(0, 54);
			this.pnlImport.Name = "pnlImport";
			this.pnlImport.Size = new System.Drawing.Size(414, 227);
			this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlImport.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			this.pnlImport.Style.GradientAngle = 90;
			this.pnlImport.TabIndex = 1;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cbxImport);
			this.groupBox2.Controls.Add(this.cmbG701);
			this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.ForeColor = System.Drawing.Color.Black;
			this.groupBox2.Location = new System.Drawing.Point(25, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(364, 55);
			this.groupBox2.TabIndex = 10;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Import data from previous G701/CMa:";
			// 
			// cbxImport
			// 
			this.cbxImport.AutoSize = true;
			this.cbxImport.BackColor = System.Drawing.Color.White;
			this.cbxImport.Font = new System.Drawing.Font("Arial", 8.25F);
			this.cbxImport.ForeColor = System.Drawing.Color.Black;
			this.cbxImport.Location = new System.Drawing.Point(6, 24);
			this.cbxImport.Name = "cbxImport";
			this.cbxImport.Size = new System.Drawing.Size(89, 18);
			this.cbxImport.TabIndex = 4;
			this.cbxImport.Text = "Import from...";
			this.cbxImport.UseVisualStyleBackColor = false;
			this.cbxImport.CheckedChanged += new System.EventHandler(this.cbxImport_CheckedChanged);
			// 
			// cmbG701
			// 
			this.cmbG701.BackColor = System.Drawing.Color.White;
			this.cmbG701.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbG701.Enabled = false;
			this.cmbG701.ForeColor = System.Drawing.Color.Black;
			this.cmbG701.FormattingEnabled = true;
			this.cmbG701.Location = new System.Drawing.Point(100, 22);
			this.cmbG701.Name = "cmbG701";
			this.cmbG701.Size = new System.Drawing.Size(247, 22);
			this.cmbG701.TabIndex = 5;
			this.cmbG701.SelectedIndexChanged += new System.EventHandler(this.cmbG701_SelectedIndexChanged);
			// 
			// pnlNumber
			// 
			this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlNumber.Controls.Add(this.btnOrderNumber);
			this.pnlNumber.Controls.Add(this.tbxOrderNumber);
			this.pnlNumber.Controls.Add(this.label3);
			this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlNumber.Location = new System.Drawing.Point(0, 129);
			this.pnlNumber.Name = "pnlNumber";
			this.pnlNumber.Size = new System.Drawing.Size(414, 36);
			this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlNumber.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
			this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedText;
			this.pnlNumber.Style.GradientAngle = 90;
			this.pnlNumber.TabIndex = 2;
			// 
			// btnOrderNumber
			// 
			this.btnOrderNumber.HelpHeader = "Change Order number";
			this.btnOrderNumber.HelpText = "Automatically generated from the previous G701CMa. If incorrect, revise as needed" +
				".";
			this.btnOrderNumber.Location = new System.Drawing.Point(252, 7);
			this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
			this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.Name = "btnOrderNumber";
			this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.TabIndex = 17;
			// 
			// tbxOrderNumber
			// 
			this.tbxOrderNumber.BackColor = System.Drawing.Color.White;
			this.tbxOrderNumber.ForeColor = System.Drawing.Color.Black;
			this.tbxOrderNumber.Location = new System.Drawing.Point(143, 8);
			this.tbxOrderNumber.Name = "tbxOrderNumber";
			this.tbxOrderNumber.Size = new System.Drawing.Size(100, 20);
			this.tbxOrderNumber.TabIndex = 1;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(25, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(118, 14);
			this.label3.TabIndex = 2;
			this.label3.Text = "Change Order Number:";
			// 
			// UserInputForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(414, 323);
			this.Controls.Add(this.pnlNumber);
			this.Controls.Add(this.pnlNote);
			this.Controls.Add(this.pnlImport);
			this.Controls.Add(this.pnlFooter);
			this.Controls.Add(this.pnlHeader);
			this.ForeColor = System.Drawing.Color.Black;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "UserInputForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.CancelButton = this.btnCancel;
			this.Text = "DORVIVIO Document G701/CMa–1992";
			this.Load += new System.EventHandler(this.UserInputForm_Load);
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
		private System.Windows.Forms.ComboBox cmbG701;
		private System.Windows.Forms.CheckBox cbxImport;
		private PluginBase.HelpButton btnOrderNumber;
		private PluginBase.HelpButton btnNote;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button btnInstructionSheet;
			
	}
}
