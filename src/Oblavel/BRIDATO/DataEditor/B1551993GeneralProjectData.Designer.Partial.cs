/*
 * Builds the panel's four field controls, three text fields and one date field, stacked at y 0,
 * 43, 86 and 129, each tied to a document bookmark. It routes each field's events to the panel's
 * private relay handlers, which re-raise them to outside subscribers.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    public partial class B1551993GeneralProjectData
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
            // Disposes the component container only on an explicit Dispose call, not from a
            // finalizer, then lets the base release the rest.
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
			this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
			this.SuspendLayout();
			// 
			// Item19
			// 
			this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Paragraph;
			this.Item19.Bookmark = "bm_ProjectName";
			this.Item19.BookmarkWords = "";
			this.Item19.LabelText = "Project Name:";
			this.Item19.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
				"ny character, including <>. *:\"?/\\|.";
			this.Item19.Location = new System.Drawing.Point(0, 0);
			this.Item19.Margin = new System.Windows.Forms.Padding(0);
			this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item19.Name = "this.Item19";
			this.Item19.ProjectDataField = true;
			this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item19.PartyCategoryIndex = null;
			this.Item19.ProjectPartyFieldName = "";
			this.Item19.Size = new System.Drawing.Size(463, 43);
			this.Item19.MultiLine = false;
			this.Item19.TabIndex = 19;
			this.Item19.TextBoxBackColor = System.Drawing.Color.White;
			this.Item19.TextBoxText = "";

            // Wire up control events
 			this.Item19.Edited += new System.EventHandler(this.Control_Edited);
			this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

			this.Item19.Active = true;

			// 
			// Item20
			// 
			this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Paragraph;
			this.Item20.Bookmark = "bm_ProjectLocation";
			this.Item20.BookmarkWords = "";
			this.Item20.LabelText = "Project Location:";
			this.Item20.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item20.Location = new System.Drawing.Point(0, 43);
			this.Item20.Margin = new System.Windows.Forms.Padding(0);
			this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item20.Name = "this.Item20";
			this.Item20.ProjectDataField = true;
			this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item20.PartyCategoryIndex = null;
			this.Item20.ProjectPartyFieldName = "";
			this.Item20.Size = new System.Drawing.Size(463, 43);
			this.Item20.MultiLine = true;
			this.Item20.TabIndex = 20;
			this.Item20.TextBoxBackColor = System.Drawing.Color.White;
			this.Item20.TextBoxText = "";

            // Wire up control events
 			this.Item20.Edited += new System.EventHandler(this.Control_Edited);
			this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

			this.Item20.Active = true;

			// 
			// Item21
			// 
			this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Paragraph;
			this.Item21.Bookmark = "bm_ProjectDescription";
			this.Item21.BookmarkWords = "";
			this.Item21.LabelText = "Detailed Description of Project:";
			this.Item21.HelpText = "State the proposed building usage; and the size, capacity or scope of the Projec" +
				"t.";
			this.Item21.Location = new System.Drawing.Point(0, 86);
			this.Item21.Margin = new System.Windows.Forms.Padding(0);
			this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item21.Name = "this.Item21";
			this.Item21.ProjectDataField = true;
			this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Client;
			this.Item21.PartyCategoryIndex = null;
			this.Item21.ProjectPartyFieldName = "";
			this.Item21.Size = new System.Drawing.Size(463, 43);
			this.Item21.MultiLine = true;
			this.Item21.TabIndex = 21;
			this.Item21.TextBoxBackColor = System.Drawing.Color.White;
			this.Item21.TextBoxText = "";

            // Wire up control events
 			this.Item21.Edited += new System.EventHandler(this.Control_Edited);
			this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);

			this.Item21.Active = true;

			// 
			// Item22
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.Bookmark = "bm_AgreementDate";
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.MonthDayFullYear;
			this.Item22.HeadingText = "Owner-Architect or International Client-Consultant, Agreement Date:";
			this.Item22.HelpText = "Date of the Agreement between the Project Owner and Architect or, when using B16" +
				"1-2002 or B162-2002, the date of the Agreement between the Client (Project Owner" +
				") and the Consultant (US Architect).";
			this.Item22.Location = new System.Drawing.Point(0, 129);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = true;
			this.Item22.Size = new System.Drawing.Size(463, 57);
			this.Item22.TabIndex = 22;
			this.Item22.TextDate = "";

            // Wire up control events
 			this.Item22.Edited += new System.EventHandler(this.Control_Edited);
			this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item22.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);

			this.Item22.Active = true;

			// 
			// B1551993GeneralProjectData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item22);
			this.Controls.Add(this.Item21);
			this.Controls.Add(this.Item20);
			this.Controls.Add(this.Item19);
			this.Name = "B1551993GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
            
        }
        #endregion

        /// <summary>
        /// The field controls that the relay handlers receive as sender.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;

    }
}
