namespace Oblavel.BRIDATO.DataMigration
{
    partial class V3PathCorrector
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnChangeCustomTemplatesPath = new System.Windows.Forms.Button();
            this.btnChangePartyLibraryPath = new System.Windows.Forms.Button();
            this.lblCustomTemplatesPath = new System.Windows.Forms.Label();
            this.lblPartyLibraryPath = new System.Windows.Forms.Label();
            this.txtCustomTemplates = new System.Windows.Forms.TextBox();
            this.txtPartyLibrary = new System.Windows.Forms.TextBox();
            this.pnlFooter = new DevComponents.DotNetBar.PanelEx();
            this.btnLearnMore = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.fbdPaths = new System.Windows.Forms.FolderBrowserDialog();
            this.epPartyLibrary = new System.Windows.Forms.ErrorProvider(this.components);
            this.epCustomTemplates = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            this.pnlFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.epPartyLibrary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.epCustomTemplates)).BeginInit();
            this.SuspendLayout();
            // 
            // btnChangeCustomTemplatesPath
            // 
            this.btnChangeCustomTemplatesPath.ForeColor = System.Drawing.Color.Black;
            this.btnChangeCustomTemplatesPath.Location = new System.Drawing.Point(673, 137);
            this.btnChangeCustomTemplatesPath.Name = "btnChangeCustomTemplatesPath";
            this.btnChangeCustomTemplatesPath.Size = new System.Drawing.Size(67, 27);
            this.btnChangeCustomTemplatesPath.TabIndex = 17;
            this.btnChangeCustomTemplatesPath.Text = "Browse..";
            this.btnChangeCustomTemplatesPath.UseVisualStyleBackColor = true;
            this.btnChangeCustomTemplatesPath.Click += new System.EventHandler(this.btnChangeCustomTemplatesPath_Click);
            // 
            // btnChangePartyLibraryPath
            // 
            this.btnChangePartyLibraryPath.ForeColor = System.Drawing.Color.Black;
            this.btnChangePartyLibraryPath.Location = new System.Drawing.Point(673, 99);
            this.btnChangePartyLibraryPath.Name = "btnChangePartyLibraryPath";
            this.btnChangePartyLibraryPath.Size = new System.Drawing.Size(67, 27);
            this.btnChangePartyLibraryPath.TabIndex = 16;
            this.btnChangePartyLibraryPath.Text = "Browse..";
            this.btnChangePartyLibraryPath.UseVisualStyleBackColor = true;
            this.btnChangePartyLibraryPath.Click += new System.EventHandler(this.btnChangePartyLibraryPath_Click);
            // 
            // lblCustomTemplatesPath
            // 
            this.lblCustomTemplatesPath.BackColor = System.Drawing.Color.White;
            this.lblCustomTemplatesPath.ForeColor = System.Drawing.Color.Black;
            this.lblCustomTemplatesPath.Location = new System.Drawing.Point(22, 143);
            this.lblCustomTemplatesPath.Name = "lblCustomTemplatesPath";
            this.lblCustomTemplatesPath.Size = new System.Drawing.Size(125, 15);
            this.lblCustomTemplatesPath.TabIndex = 15;
            this.lblCustomTemplatesPath.Text = "V3 Custom Templates:";
            this.lblCustomTemplatesPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPartyLibraryPath
            // 
            this.lblPartyLibraryPath.BackColor = System.Drawing.Color.White;
            this.lblPartyLibraryPath.ForeColor = System.Drawing.Color.Black;
            this.lblPartyLibraryPath.Location = new System.Drawing.Point(27, 105);
            this.lblPartyLibraryPath.Name = "lblPartyLibraryPath";
            this.lblPartyLibraryPath.Size = new System.Drawing.Size(119, 15);
            this.lblPartyLibraryPath.TabIndex = 14;
            this.lblPartyLibraryPath.Text = "V3 Party Library:";
            this.lblPartyLibraryPath.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustomTemplates
            // 
            this.txtCustomTemplates.BackColor = System.Drawing.Color.White;
            this.txtCustomTemplates.ForeColor = System.Drawing.Color.Black;
            this.txtCustomTemplates.Location = new System.Drawing.Point(147, 140);
            this.txtCustomTemplates.Name = "txtCustomTemplates";
            this.txtCustomTemplates.ReadOnly = true;
            this.txtCustomTemplates.Size = new System.Drawing.Size(493, 20);
            this.txtCustomTemplates.TabIndex = 13;
            this.txtCustomTemplates.TabStop = false;
            // 
            // txtPartyLibrary
            // 
            this.txtPartyLibrary.BackColor = System.Drawing.Color.White;
            this.txtPartyLibrary.ForeColor = System.Drawing.Color.Black;
            this.txtPartyLibrary.Location = new System.Drawing.Point(147, 102);
            this.txtPartyLibrary.Name = "txtPartyLibrary";
            this.txtPartyLibrary.ReadOnly = true;
            this.txtPartyLibrary.Size = new System.Drawing.Size(493, 20);
            this.txtPartyLibrary.TabIndex = 12;
            this.txtPartyLibrary.TabStop = false;
            // 
            // pnlFooter
            // 
            this.pnlFooter.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlFooter.Controls.Add(this.btnLearnMore);
            this.pnlFooter.Controls.Add(this.btnCancel);
            this.pnlFooter.Controls.Add(this.btnOK);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 195);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(752, 43);
            this.pnlFooter.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.pnlFooter.Style.BackColor1.Color = System.Drawing.Color.WhiteSmoke;
            this.pnlFooter.Style.BackColor2.Color = System.Drawing.Color.Silver;
            this.pnlFooter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.pnlFooter.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.pnlFooter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.pnlFooter.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedText;
            this.pnlFooter.Style.GradientAngle = 90;
            this.pnlFooter.TabIndex = 18;
            // 
            // btnLearnMore
            // 
            this.btnLearnMore.ForeColor = System.Drawing.Color.Black;
            this.btnLearnMore.Location = new System.Drawing.Point(12, 8);
            this.btnLearnMore.Name = "btnLearnMore";
            this.btnLearnMore.Size = new System.Drawing.Size(194, 27);
            this.btnLearnMore.TabIndex = 3;
            this.btnLearnMore.Text = "Learn more about Data Migration";
            this.btnLearnMore.UseVisualStyleBackColor = true;
            this.btnLearnMore.Click += new System.EventHandler(this.btnLearnMore_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.Black;
            this.btnCancel.Location = new System.Drawing.Point(606, 8);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(134, 27);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel Conversion";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.ForeColor = System.Drawing.Color.Black;
            this.btnOK.Location = new System.Drawing.Point(452, 8);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(148, 27);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "Continue Conversion";
            this.btnOK.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(35, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(669, 35);
            this.label1.TabIndex = 19;
            this.label1.Text = "These are the locations where your version 3 data appears to be. One or more of t" +
    "hese paths is incorrect or missing. Please browse to the correct location for su" +
    "ccessful data conversion.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // epPartyLibrary
            // 
            this.epPartyLibrary.ContainerControl = this;
            // 
            // epCustomTemplates
            // 
            this.epCustomTemplates.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(35, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(625, 35);
            this.label2.TabIndex = 20;
            this.label2.Text = "If you choose to cancel the conversion, you can run it at a later time by clickin" +
    "g on \'Tools\', \'Options\', \'Convert Version 3 Data\' in the file menu of the software" +
    ".";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // V3PathCorrector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(752, 238);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.btnChangeCustomTemplatesPath);
            this.Controls.Add(this.btnChangePartyLibraryPath);
            this.Controls.Add(this.lblCustomTemplatesPath);
            this.Controls.Add(this.lblPartyLibraryPath);
            this.Controls.Add(this.txtCustomTemplates);
            this.Controls.Add(this.txtPartyLibrary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "V3PathCorrector";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Data Migration - Version 3 Data Locations";
            this.pnlFooter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.epPartyLibrary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.epCustomTemplates)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnChangeCustomTemplatesPath;
        private System.Windows.Forms.Button btnChangePartyLibraryPath;
        private System.Windows.Forms.Label lblCustomTemplatesPath;
        private System.Windows.Forms.Label lblPartyLibraryPath;
        private System.Windows.Forms.TextBox txtCustomTemplates;
        private System.Windows.Forms.TextBox txtPartyLibrary;
        private DevComponents.DotNetBar.PanelEx pnlFooter;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ErrorProvider epCustomTemplates;
        private System.Windows.Forms.ErrorProvider epPartyLibrary;
        private System.Windows.Forms.FolderBrowserDialog fbdPaths;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnLearnMore;
    }
}
