using Oblavel.BRIDATO.UIControlLibrary.Properties;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;

namespace Oblavel.BRIDATO.UIControlLibrary
{
    partial class DataEditorFullDateLabel
    {
        bool IDataEditorControl.Enabled { get => base.Enabled; set => base.Enabled = value; }
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEditorFullDateLabel));
            this.btnPickDate = new System.Windows.Forms.Button();
            this.lblHeading = new System.Windows.Forms.Label();
            this.richTextBox = new ScrollEventRichTextBox();
            this.btnHelp = new System.Windows.Forms.Button();
            this.btnSynch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnPickDate
            // 
            this.btnPickDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPickDate.BackgroundImage")));
            this.btnPickDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPickDate.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPickDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPickDate.Location = new System.Drawing.Point(171, 22);
            this.btnPickDate.Name = "btnPickDate";
            this.btnPickDate.Size = new System.Drawing.Size(20, 20);
            this.btnPickDate.TabIndex = 8;
            this.btnPickDate.TabStop = false;
            this.btnPickDate.UseVisualStyleBackColor = true;
            this.btnPickDate.Click += new System.EventHandler(this.btnPickDate_Click);
            // 
            // lblHeading
            // 
            this.lblHeading.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.ForeColor = System.Drawing.Color.Black;
            this.lblHeading.Location = new System.Drawing.Point(16, 4);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeading.MinimumSize = new System.Drawing.Size(0, 13);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(38, 15);
            this.lblHeading.TabIndex = 16;
            this.lblHeading.Text = "Label";
            this.lblHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // richTextBox
            // 
            this.richTextBox.BackColor = System.Drawing.Color.White;
            this.richTextBox.Location = new System.Drawing.Point(16, 22);
            this.richTextBox.Margin = new System.Windows.Forms.Padding(0);
            this.richTextBox.Name = "richTextBox";
            this.richTextBox.ParentPanel = null;
            this.richTextBox.Size = new System.Drawing.Size(152, 20);
            this.richTextBox.TabIndex = 17;
            this.richTextBox.Text = "";
            this.richTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbDay_KeyDown);
            this.richTextBox.Enter += new System.EventHandler(this.tbDay_Enter);
            this.richTextBox.Leave += new System.EventHandler(this.tb_Exit);
            // 
            // btnHelp
            // 
            this.btnHelp.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.HelpButtonIcon;
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnHelp.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHelp.Location = new System.Drawing.Point(223, 22);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 20;
            this.btnHelp.TabStop = false;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnSynch
            // 
            this.btnSynch.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synch;
            this.btnSynch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSynch.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSynch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSynch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSynch.Location = new System.Drawing.Point(197, 21);
            this.btnSynch.Name = "btnSynch";
            this.btnSynch.Size = new System.Drawing.Size(20, 20);
            this.btnSynch.TabIndex = 21;
            this.btnSynch.TabStop = false;
            this.btnSynch.UseVisualStyleBackColor = true;
            this.btnSynch.Click += new System.EventHandler(this.btnSynch_Click);
            // 
            // DataEditorFullDateLabel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.btnSynch);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.btnPickDate);
            this.Controls.Add(this.richTextBox);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(0, 51);
            this.Name = "DataEditorFullDateLabel";
            this.Size = new System.Drawing.Size(254, 51);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnPickDate;
        private System.Windows.Forms.Label lblHeading;
        private ScrollEventRichTextBox richTextBox;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnSynch;


    }
}
