namespace Oblavel.BRIDATO.DataEditor
{
    using System;

    public partial class B141Part21997GeneralProjectData
    {
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.SuspendLayout();
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Bookmark = "bm_AgreementDate";
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateTimeAmericanDate;
            this.Item17.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
            this.Item17.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B161" +
    "-2002 or B162-2002, the date of the Agreement between the Client (Project Owner)" +
    " and the Consultant (US Architect).";
            this.Item17.Location = new System.Drawing.Point(0, 0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = true;
            this.Item17.Size = new System.Drawing.Size(463, 57);
            this.Item17.TabIndex = 17;
            this.Item17.TextDate = "";
            this.Item17.Edited += new EventHandler(this.Control_Edited);
            this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item17.Leave += new EventHandler(this.TextBox_Leave);
            this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.ShowDateTimePicker += new EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item17.Active = true;
            // 
            // B141Part21997GeneralProjectData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item17);
            this.Name = "B141Part21997GeneralProjectData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }
    }
}
