namespace Oblavel.BRIDATO.UIControlLibrary
{
    partial class DataEditorDateLabel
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataEditorDateLabel));
            this.lblDay = new System.Windows.Forms.Label();
            this.lblMonth = new System.Windows.Forms.Label();
            this.lblYear = new System.Windows.Forms.Label();
            this.btnPickDate = new System.Windows.Forms.Button();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.lblHeading = new System.Windows.Forms.Label();
            this.btnHelp = new System.Windows.Forms.Button();
            this.tbMonth = new Oblavel.BRIDATO.UIControlLibrary.ScrollEventRichTextBox();
            this.tbDay = new Oblavel.BRIDATO.UIControlLibrary.ScrollEventRichTextBox();
            this.tbYear = new Oblavel.BRIDATO.UIControlLibrary.ScrollEventRichTextBox();
            this.btnSynch = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // lblDay
            // 
            this.lblDay.AutoSize = true;
            this.lblDay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDay.Location = new System.Drawing.Point(16, 40);
            this.lblDay.Margin = new System.Windows.Forms.Padding(0);
            this.lblDay.Name = "lblDay";
            this.lblDay.Size = new System.Drawing.Size(31, 15);
            this.lblDay.TabIndex = 3;
            this.lblDay.Text = "Day:";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMonth.Location = new System.Drawing.Point(16, 84);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(43, 15);
            this.lblMonth.TabIndex = 4;
            this.lblMonth.Text = "Month:";
            // 
            // lblYear
            // 
            this.lblYear.AutoSize = true;
            this.lblYear.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblYear.Location = new System.Drawing.Point(16, 127);
            this.lblYear.Name = "lblYear";
            this.lblYear.Size = new System.Drawing.Size(34, 15);
            this.lblYear.TabIndex = 5;
            this.lblYear.Text = "Year:";
            // 
            // btnPickDate
            // 
            this.btnPickDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPickDate.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPickDate.BackgroundImage")));
            this.btnPickDate.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPickDate.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnPickDate.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPickDate.Font = new System.Drawing.Font("Arial Narrow", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPickDate.ForeColor = System.Drawing.Color.Black;
            this.btnPickDate.Location = new System.Drawing.Point(197, 103);
            this.btnPickDate.Name = "btnPickDate";
            this.btnPickDate.Size = new System.Drawing.Size(20, 20);
            this.btnPickDate.TabIndex = 3;
            this.btnPickDate.TabStop = false;
            this.btnPickDate.UseVisualStyleBackColor = true;
            this.btnPickDate.Click += new System.EventHandler(this.btnPickDate_Click);
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.dateTimePicker.Location = new System.Drawing.Point(73, 10);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(16, 20);
            this.dateTimePicker.TabIndex = 9;
            this.dateTimePicker.TabStop = false;
            this.dateTimePicker.Visible = false;
            this.dateTimePicker.ValueChanged += new System.EventHandler(this.dateTimePicker_ValueChanged);
            // 
            // lblHeading
            // 
            this.lblHeading.AutoSize = true;
            this.lblHeading.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeading.Location = new System.Drawing.Point(16, 10);
            this.lblHeading.Margin = new System.Windows.Forms.Padding(0);
            this.lblHeading.Name = "lblHeading";
            this.lblHeading.Size = new System.Drawing.Size(53, 15);
            this.lblHeading.TabIndex = 15;
            this.lblHeading.Text = "Heading";
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.HelpButtonIcon;
            this.btnHelp.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnHelp.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnHelp.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnHelp.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnHelp.ForeColor = System.Drawing.Color.Black;
            this.btnHelp.Location = new System.Drawing.Point(222, 103);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.TabStop = false;
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // tbMonth
            // 
            this.tbMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbMonth.BackColor = System.Drawing.Color.White;
            this.tbMonth.Location = new System.Drawing.Point(16, 100);
            this.tbMonth.Margin = new System.Windows.Forms.Padding(0);
            this.tbMonth.Multiline = false;
            this.tbMonth.Name = "tbMonth";
            this.tbMonth.ParentPanel = null;
            this.tbMonth.Size = new System.Drawing.Size(141, 20);
            this.tbMonth.TabIndex = 1;
            this.tbMonth.Text = "";
            this.tbMonth.WordWrap = false;
            this.tbMonth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_KeyDown);
            this.tbMonth.Enter += new System.EventHandler(this.tbMonth_Enter);
            this.tbMonth.Leave += new System.EventHandler(this.tb_Exit);
            // 
            // tbDay
            // 
            this.tbDay.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbDay.BackColor = System.Drawing.Color.White;
            this.tbDay.Location = new System.Drawing.Point(16, 57);
            this.tbDay.Margin = new System.Windows.Forms.Padding(0);
            this.tbDay.Multiline = false;
            this.tbDay.Name = "tbDay";
            this.tbDay.ParentPanel = null;
            this.tbDay.Size = new System.Drawing.Size(141, 20);
            this.tbDay.TabIndex = 0;
            this.tbDay.Text = "";
            this.tbDay.WordWrap = false;
            this.tbDay.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_KeyDown);
            this.tbDay.Enter += new System.EventHandler(this.tbDay_Enter);
            this.tbDay.Leave += new System.EventHandler(this.tb_Exit);
            // 
            // tbYear
            // 
            this.tbYear.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tbYear.BackColor = System.Drawing.Color.White;
            this.tbYear.Location = new System.Drawing.Point(16, 144);
            this.tbYear.Margin = new System.Windows.Forms.Padding(0);
            this.tbYear.Multiline = false;
            this.tbYear.Name = "tbYear";
            this.tbYear.ParentPanel = null;
            this.tbYear.Size = new System.Drawing.Size(141, 20);
            this.tbYear.TabIndex = 2;
            this.tbYear.Text = "";
            this.tbYear.WordWrap = false;
            this.tbYear.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tb_KeyDown);
            this.tbYear.Enter += new System.EventHandler(this.tbYear_Enter);
            this.tbYear.Leave += new System.EventHandler(this.tb_Exit);
            // 
            // btnSynch
            // 
            this.btnSynch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSynch.BackgroundImage = global::Oblavel.BRIDATO.UIControlLibrary.Properties.Resources.synch;
            this.btnSynch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnSynch.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnSynch.FlatAppearance.MouseDownBackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSynch.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSynch.Location = new System.Drawing.Point(247, 103);
            this.btnSynch.Name = "btnSynch";
            this.btnSynch.Size = new System.Drawing.Size(20, 20);
            this.btnSynch.TabIndex = 4;
            this.btnSynch.TabStop = false;
            this.btnSynch.UseVisualStyleBackColor = true;
            this.btnSynch.Click += new System.EventHandler(this.btnSynch_Click);
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.Color.Silver;
            this.panel6.Location = new System.Drawing.Point(158, 68);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(20, 3);
            this.panel6.TabIndex = 10;
            // 
            // panel7
            // 
            this.panel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel7.BackColor = System.Drawing.Color.Silver;
            this.panel7.Location = new System.Drawing.Point(158, 156);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(20, 3);
            this.panel7.TabIndex = 11;
            // 
            // panel8
            // 
            this.panel8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel8.BackColor = System.Drawing.Color.Silver;
            this.panel8.Location = new System.Drawing.Point(181, 111);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(17, 3);
            this.panel8.TabIndex = 12;
            // 
            // panel9
            // 
            this.panel9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel9.BackColor = System.Drawing.Color.Silver;
            this.panel9.Location = new System.Drawing.Point(178, 68);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(3, 91);
            this.panel9.TabIndex = 13;
            // 
            // panel10
            // 
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel10.BackColor = System.Drawing.Color.Silver;
            this.panel10.Location = new System.Drawing.Point(158, 111);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(20, 3);
            this.panel10.TabIndex = 14;
            // 
            // DataEditorDateLabel
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.tbMonth);
            this.Controls.Add(this.tbDay);
            this.Controls.Add(this.tbYear);
            this.Controls.Add(this.btnSynch);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblHeading);
            this.Controls.Add(this.panel10);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.btnPickDate);
            this.Controls.Add(this.lblYear);
            this.Controls.Add(this.lblMonth);
            this.Controls.Add(this.lblDay);
            this.Controls.Add(this.dateTimePicker);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MinimumSize = new System.Drawing.Size(0, 167);
            this.Name = "DataEditorDateLabel";
            this.Size = new System.Drawing.Size(424, 205);
            this.Load += new System.EventHandler(this.DataEditorDateLabel_Load);
            this.EnabledChanged += new System.EventHandler(this.DataEditorDateLabel_EnabledChanged);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblDay;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.Label lblYear;
        private System.Windows.Forms.Button btnPickDate;
        private System.Windows.Forms.DateTimePicker dateTimePicker;
        private System.Windows.Forms.Label lblHeading;
        private ScrollEventRichTextBox tbDay;
        private ScrollEventRichTextBox tbMonth;
        private ScrollEventRichTextBox tbYear;
        private System.Windows.Forms.Button btnHelp;
        private System.Windows.Forms.Button btnSynch;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel10;
    }
}
