namespace Oblavel.BRIDATO.WinformsClient.UserInterface.Party
{
    partial class PartySelector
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.selectionPrompt = new System.Windows.Forms.GroupBox();
            this.textBoxParty = new System.Windows.Forms.TextBox();
            this.dataGridParties = new System.Windows.Forms.DataGridView();
            this.PartyID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Representative = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlHeader.SuspendLayout();
            this.selectionPrompt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridParties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.BackColor = System.Drawing.Color.FromArgb(232, 231, 231);
            this.pnlHeader.Controls.Add(this.selectionPrompt);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHeader.Location = new System.Drawing.Point(0, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(393, 164);
            this.pnlHeader.TabIndex = 999;
            // 
            // selectionPrompt
            // 
            this.selectionPrompt.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.selectionPrompt.Controls.Add(this.textBoxParty);
            this.selectionPrompt.Controls.Add(this.dataGridParties);
            this.selectionPrompt.Location = new System.Drawing.Point(6, 5);
            this.selectionPrompt.Name = "selectionPrompt";
            this.selectionPrompt.Size = new System.Drawing.Size(380, 154);
            this.selectionPrompt.TabIndex = 999;
            this.selectionPrompt.TabStop = false;
            this.selectionPrompt.Text = "Select the Party";
            // 
            // textBoxParty
            // 
            this.textBoxParty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxParty.BackColor = System.Drawing.Color.White;
            this.textBoxParty.ForeColor = System.Drawing.Color.Black;
            this.textBoxParty.Location = new System.Drawing.Point(6, 19);
            this.textBoxParty.Name = "textBoxParty";
            this.textBoxParty.Size = new System.Drawing.Size(368, 20);
            this.textBoxParty.TabIndex = 0;
            this.textBoxParty.TextChanged += new System.EventHandler(this.textBoxParty_TextChanged);
            this.textBoxParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxParty_KeyDown);
            this.textBoxParty.Leave += new System.EventHandler(this.textBoxParty_Leave);
            // 
            // dataGridParties
            // 
            this.dataGridParties.AllowUserToAddRows = false;
            this.dataGridParties.AllowUserToDeleteRows = false;
            this.dataGridParties.AllowUserToResizeRows = false;
            this.dataGridParties.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGridParties.BackgroundColor = System.Drawing.Color.Gray;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(232, 231, 231);
            columnHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            columnHeaderStyle.ForeColor = System.Drawing.Color.Black;
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.White;
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridParties.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.dataGridParties.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridParties.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartyID,
            this.PartyName,
            this.Representative});
            this.dataGridParties.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dataGridParties.EnableHeadersVisualStyles = false;
            this.dataGridParties.GridColor = System.Drawing.Color.Gray;
            this.dataGridParties.Location = new System.Drawing.Point(6, 45);
            this.dataGridParties.MultiSelect = false;
            this.dataGridParties.Name = "dataGridParties";
            this.dataGridParties.ReadOnly = true;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.Color.Gray;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridParties.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dataGridParties.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.White;
            rowsStyle.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            rowsStyle.SelectionForeColor = System.Drawing.Color.White;
            this.dataGridParties.RowsDefaultCellStyle = rowsStyle;
            this.dataGridParties.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridParties.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridParties.Size = new System.Drawing.Size(368, 104);
            this.dataGridParties.StandardTab = true;
            this.dataGridParties.TabIndex = 1;
            this.dataGridParties.TabStop = false;
            this.dataGridParties.DoubleClick += new System.EventHandler(this.dataGridParties_DoubleClick);
            this.dataGridParties.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridParties_CellClick);
            // 
            // PartyID
            // 
            this.PartyID.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartyID.HeaderText = "PartyID";
            this.PartyID.Name = "PartyID";
            this.PartyID.ReadOnly = true;
            this.PartyID.Visible = false;
            // 
            // PartyName
            // 
            this.PartyName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartyName.HeaderText = "Name";
            this.PartyName.MinimumWidth = 150;
            this.PartyName.Name = "PartyName";
            this.PartyName.ReadOnly = true;
            // 
            // Representative
            // 
            this.Representative.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Representative.HeaderText = "Representative";
            this.Representative.MinimumWidth = 150;
            this.Representative.Name = "Representative";
            this.Representative.ReadOnly = true;
            // 
            // PartySelector
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlHeader);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "PartySelector";
            this.Size = new System.Drawing.Size(393, 164);
            this.Enter += new System.EventHandler(this.PartySelector_Enter);
            this.pnlHeader.ResumeLayout(false);
            this.selectionPrompt.ResumeLayout(false);
            this.selectionPrompt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridParties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnlHeader;
        private System.Windows.Forms.DataGridView dataGridParties;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartyID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Representative;
        private System.Windows.Forms.GroupBox selectionPrompt;
        public System.Windows.Forms.TextBox textBoxParty;
    }
}
