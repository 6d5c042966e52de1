namespace Oblavel.BRIDATO.Plugins.G736_2009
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
			this.pnlBase = new System.Windows.Forms.Panel();
			this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.cbxImportG737 = new System.Windows.Forms.CheckBox();
			this.cmbG737 = new System.Windows.Forms.ComboBox();
			this.pnlNumber = new DevComponents.DotNetBar.PanelEx();
			this.btnOrderNumber = new Oblavel.BRIDATO.Plugins.PluginBase.HelpButton();
			this.tbDirectiveNumber = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlImport = new DevComponents.DotNetBar.PanelEx();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.cbxImportG736 = new System.Windows.Forms.CheckBox();
			this.cmbG736 = new System.Windows.Forms.ComboBox();
			this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
			this.btnInstructionSheet = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.pnlHeader = new DevComponents.DotNetBar.PanelEx();
			this.lblFormCode = new DevComponents.DotNetBar.LabelX();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.pnlBase.SuspendLayout();
			this.panelEx1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.pnlNumber.SuspendLayout();
			this.pnlImport.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.pnlFooter.SuspendLayout();
			this.pnlHeader.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlBase
			// 
			this.pnlBase.Controls.Add(this.panelEx1);
			this.pnlBase.Controls.Add(this.pnlNumber);
			this.pnlBase.Controls.Add(this.pnlImport);
			this.pnlBase.Controls.Add(this.pnlFooter);
			this.pnlBase.Controls.Add(this.pnlHeader);
			this.pnlBase.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlBase.Location = new System.Drawing.Point(0, 0);
			this.pnlBase.Name = "pnlBase";
			this.pnlBase.Size = new System.Drawing.Size(442, 278);
			this.pnlBase.TabIndex = 8;
			// 
			// panelEx1
			// 
			this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelEx1.Controls.Add(this.groupBox2);
			this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelEx1.Location = new System.Drawing.Point(0, 151);
			this.panelEx1.Name = "panelEx1";
			this.panelEx1.Size = new System.Drawing.Size(442, 82);
			this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelEx1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.panelEx1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(0));
			this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.panelEx1.Style.GradientAngle = 90;
			this.panelEx1.TabIndex = 20;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.cbxImportG737);
			this.groupBox2.Controls.Add(this.cmbG737);
			this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox2.ForeColor = System.Drawing.Color.Black;
			this.groupBox2.Location = new System.Drawing.Point(18, 11);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(406, 50);
			this.groupBox2.TabIndex = 11;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Import from a previous G737:";
			// 
			// cbxImportG737
			// 
			this.cbxImportG737.AutoSize = true;
			this.cbxImportG737.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxImportG737.ForeColor = System.Drawing.Color.Black;
			this.cbxImportG737.Location = new System.Drawing.Point(11, 19);
			this.cbxImportG737.Name = "cbxImportG737";
			this.cbxImportG737.Size = new System.Drawing.Size(89, 18);
			this.cbxImportG737.TabIndex = 6;
			this.cbxImportG737.Text = "Import from...";
			this.cbxImportG737.UseVisualStyleBackColor = true;
			this.cbxImportG737.CheckedChanged += new System.EventHandler(this.cbxImportG737_CheckedChanged);
			// 
			// cmbG737
			// 
			this.cmbG737.BackColor = System.Drawing.Color.White;
			this.cmbG737.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbG737.Enabled = false;
			this.cmbG737.ForeColor = System.Drawing.Color.Black;
			this.cmbG737.FormattingEnabled = true;
			this.cmbG737.Location = new System.Drawing.Point(107, 17);
			this.cmbG737.Name = "cmbG737";
			this.cmbG737.Size = new System.Drawing.Size(293, 22);
			this.cmbG737.TabIndex = 7;
			this.cmbG737.SelectedIndexChanged += new System.EventHandler(this.cmbG737_SelectedIndexChanged);
			// 
			// pnlNumber
			// 
			this.pnlNumber.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlNumber.Controls.Add(this.btnOrderNumber);
			this.pnlNumber.Controls.Add(this.tbDirectiveNumber);
			this.pnlNumber.Controls.Add(this.label3);
			this.pnlNumber.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlNumber.Location = new System.Drawing.Point(0, 115);
			this.pnlNumber.Name = "pnlNumber";
			this.pnlNumber.Size = new System.Drawing.Size(442, 36);
			this.pnlNumber.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlNumber.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlNumber.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlNumber.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(0));
			this.pnlNumber.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.pnlNumber.Style.GradientAngle = 90;
			this.pnlNumber.TabIndex = 21;
			// 
			// btnOrderNumber
			// 
			this.btnOrderNumber.HelpHeader = "Change Order number";
			this.btnOrderNumber.HelpText = "Automatically generated from the previous G736. If incorrect, revise as needed.";
			this.btnOrderNumber.Location = new System.Drawing.Point(251, 7);
			this.btnOrderNumber.Margin = new System.Windows.Forms.Padding(0);
			this.btnOrderNumber.MaximumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.MinimumSize = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.Name = "btnOrderNumber";
			this.btnOrderNumber.Size = new System.Drawing.Size(20, 22);
			this.btnOrderNumber.TabIndex = 16;
			// 
			// tbDirectiveNumber
			// 
			this.tbDirectiveNumber.AcceptsTab = true;
			this.tbDirectiveNumber.BackColor = System.Drawing.Color.White;
			this.tbDirectiveNumber.ForeColor = System.Drawing.Color.Black;
			this.tbDirectiveNumber.Location = new System.Drawing.Point(142, 8);
			this.tbDirectiveNumber.Name = "tbDirectiveNumber";
			this.tbDirectiveNumber.Size = new System.Drawing.Size(100, 20);
			this.tbDirectiveNumber.TabIndex = 10;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.ForeColor = System.Drawing.Color.Black;
			this.label3.Location = new System.Drawing.Point(19, 11);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(103, 14);
			this.label3.TabIndex = 9;
			this.label3.Text = "Application Number:";
			// 
			// pnlImport
			// 
			this.pnlImport.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlImport.Controls.Add(this.groupBox1);
			this.pnlImport.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlImport.Location = new System.Drawing.Point(0, 55);
			this.pnlImport.Name = "pnlImport";
			this.pnlImport.Size = new System.Drawing.Size(442, 60);
			this.pnlImport.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlImport.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlImport.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlImport.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(0));
			this.pnlImport.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.pnlImport.Style.GradientAngle = 90;
			this.pnlImport.TabIndex = 23;
			// 
			// groupBox1
			// 
			this.groupBox1.BackColor = System.Drawing.Color.White;
			this.groupBox1.Controls.Add(this.cbxImportG736);
			this.groupBox1.Controls.Add(this.cmbG736);
			this.groupBox1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.groupBox1.ForeColor = System.Drawing.Color.Black;
			this.groupBox1.Location = new System.Drawing.Point(19, 2);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(405, 50);
			this.groupBox1.TabIndex = 10;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Import from a previous G736:";
			// 
			// cbxImportG736
			// 
			this.cbxImportG736.AutoSize = true;
			this.cbxImportG736.BackColor = System.Drawing.Color.White;
			this.cbxImportG736.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cbxImportG736.ForeColor = System.Drawing.Color.Black;
			this.cbxImportG736.Location = new System.Drawing.Point(12, 23);
			this.cbxImportG736.Name = "cbxImportG736";
			this.cbxImportG736.Size = new System.Drawing.Size(89, 18);
			this.cbxImportG736.TabIndex = 6;
			this.cbxImportG736.Text = "Import from...";
			this.cbxImportG736.UseVisualStyleBackColor = false;
			this.cbxImportG736.CheckedChanged += new System.EventHandler(this.cbxImportG736_CheckedChanged);
			// 
			// cmbG736
			// 
			this.cmbG736.BackColor = System.Drawing.Color.White;
			this.cmbG736.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmbG736.Enabled = false;
			this.cmbG736.ForeColor = System.Drawing.Color.Black;
			this.cmbG736.FormattingEnabled = true;
			this.cmbG736.Location = new System.Drawing.Point(107, 21);
			this.cmbG736.Name = "cmbG736";
			this.cmbG736.Size = new System.Drawing.Size(292, 22);
			this.cmbG736.TabIndex = 7;
			this.cmbG736.SelectedIndexChanged += new System.EventHandler(this.cmbG736_SelectedIndexChanged);
			// 
			// pnlFooter
			// 
			this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlFooter.Controls.Add(this.btnInstructionSheet);
			this.pnlFooter.Controls.Add(this.btnCancel);
			this.pnlFooter.Controls.Add(this.btnOK);
			this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFooter.Location = new System.Drawing.Point(0, 233);
			this.pnlFooter.Name = "pnlFooter";
			this.pnlFooter.Size = new System.Drawing.Size(442, 45);
			this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(231)))), ((int)(((byte)(231)))));
			this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlFooter.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Top));
			this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.pnlFooter.Style.GradientAngle = 90;
			this.pnlFooter.TabIndex = 15;
			// 
			// btnInstructionSheet
			// 
			this.btnInstructionSheet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnInstructionSheet.Location = new System.Drawing.Point(12, 10);
			this.btnInstructionSheet.Name = "btnInstructionSheet";
			this.btnInstructionSheet.Size = new System.Drawing.Size(134, 25);
			this.btnInstructionSheet.TabIndex = 21;
			this.btnInstructionSheet.Text = "Document Instructions...";
			this.btnInstructionSheet.UseVisualStyleBackColor = true;
			this.btnInstructionSheet.Click += new System.EventHandler(this.btnInstructionSheet_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(353, 10);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(82, 25);
			this.btnCancel.TabIndex = 16;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(264, 10);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(82, 25);
			this.btnOK.TabIndex = 15;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// pnlHeader
			// 
			this.pnlHeader.CanvasColor = System.Drawing.SystemColors.Control;
			this.pnlHeader.Controls.Add(this.lblFormCode);
			this.pnlHeader.Controls.Add(this.pictureBox1);
			this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlHeader.Location = new System.Drawing.Point(0, 0);
			this.pnlHeader.Name = "pnlHeader";
			this.pnlHeader.Size = new System.Drawing.Size(442, 55);
			this.pnlHeader.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.pnlHeader.Style.BackColor1.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.BackColor2.Color = System.Drawing.Color.White;
			this.pnlHeader.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.pnlHeader.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.pnlHeader.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(DevComponents.DotNetBar.eBorderSide.Bottom));
			this.pnlHeader.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.pnlHeader.Style.GradientAngle = 90;
			this.pnlHeader.TabIndex = 0;
			// 
			// lblFormCode
			// 
			this.lblFormCode.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFormCode.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.lblFormCode.Location = new System.Drawing.Point(6, 5);
			this.lblFormCode.Name = "lblFormCode";
			this.lblFormCode.Size = new System.Drawing.Size(236, 42);
			this.lblFormCode.TabIndex = 5;
			this.lblFormCode.Text = "G736 Application and Certificate for Payment";
			this.lblFormCode.WordWrap = true;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.pictureBox1.Image = global::Oblavel.BRIDATO.Plugins.G736_2009.Properties.Resources.DORVIVIOLogo;
			this.pictureBox1.Location = new System.Drawing.Point(265, 5);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(177, 35);
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 4;
			this.pictureBox1.TabStop = false;
			// 
			// UserInputForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(442, 278);
			this.Controls.Add(this.pnlBase);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.CancelButton = this.btnCancel;
			this.Name = "UserInputForm";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "DORVIVIO Document G736–2009";
			this.Load += new System.EventHandler(this.UserInputForm_Load);
			this.pnlBase.ResumeLayout(false);
			this.panelEx1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.pnlNumber.ResumeLayout(false);
			this.pnlNumber.PerformLayout();
			this.pnlImport.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.pnlFooter.ResumeLayout(false);
			this.pnlHeader.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Panel pnlBase;
		private DevComponents.DotNetBar.PanelEx pnlHeader;
		private System.Windows.Forms.PictureBox pictureBox1;
		private DevComponents.DotNetBar.PanelEx pnlFooter;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private DevComponents.DotNetBar.LabelX lblFormCode;
		private DevComponents.DotNetBar.PanelEx pnlNumber;
		private PluginBase.HelpButton btnOrderNumber;
		private System.Windows.Forms.TextBox tbDirectiveNumber;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Button btnInstructionSheet;
		private DevComponents.DotNetBar.PanelEx panelEx1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.CheckBox cbxImportG737;
		private System.Windows.Forms.ComboBox cmbG737;
		private DevComponents.DotNetBar.PanelEx pnlImport;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox cbxImportG736;
		private System.Windows.Forms.ComboBox cmbG736;
	}
}
