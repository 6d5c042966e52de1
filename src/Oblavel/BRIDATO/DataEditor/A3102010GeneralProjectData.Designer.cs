namespace Oblavel.BRIDATO.DataEditor
{
    using System; 
	using System.Windows.Forms;
	using System.ComponentModel;
	using System.Drawing;

    using Oblavel.BRIDATO.Domain.Shared;
    using Oblavel.BRIDATO.UIControlLibrary;

    using DataField = Oblavel.BRIDATO.UIControlLibrary.FieldFormat;


    partial class A3102010GeneralProjectData
    {
        /// <summary> Required designer variable. </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if ( disposing && (components != null) )
                components.Dispose();

            base.Dispose( disposing );
        }

        /// <summary> Required method for Designer support - do not modify using the code editor. </summary>
        private void InitializeComponent()
        {
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			// this.Item4
			//
			this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = Color.WhiteSmoke;
			this.Item4.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item4.Bookmark = "bm_ProjectName";
			this.Item4.BookmarkWords = "";
			this.Item4.LabelText = "Project Name:";
			this.Item4.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
				"ny character, including <>. *:\"?/\\|.";
			this.Item4.Location = new System.Drawing.Point(0, 0);
			this.Item4.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = true;
			this.Item4.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item4.PartyCategoryIndex = new Nullable<int>();
			this.Item4.ProjectPartyFieldName = "";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = false;
			this.Item4.TabIndex = 4;
			this.Item4.TextBoxBackColor = Color.White;
			this.Item4.TextBoxText = "";
			this.Item4.Edited += new System.EventHandler(this.Control_Edited);
			this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			//
			// this.Item5
			//
			this.Item5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item5.BackColor = Color.WhiteSmoke;
			this.Item5.FieldFormat = ((Oblavel.BRIDATO.UIControlLibrary.FieldFormat)(0));
			this.Item5.Bookmark = "bm_ProjectLocation";
			this.Item5.BookmarkWords = "";
			this.Item5.LabelText = "Project Location:";
			this.Item5.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item5.Location = new System.Drawing.Point(0, 43);
			this.Item5.Margin = new global::System.Windows.Forms.Padding(0);
			this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item5.Name = "this.Item5";
			this.Item5.ProjectDataField = true;
			this.Item5.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
			this.Item5.PartyCategoryIndex = new Nullable<int>();
			this.Item5.ProjectPartyFieldName = "";
			this.Item5.Size = new System.Drawing.Size(463, 43);
			this.Item5.MultiLine = true;
			this.Item5.TabIndex = 5;
			this.Item5.TextBoxBackColor = Color.White;
			this.Item5.TextBoxText = "";
			this.Item5.Edited += new System.EventHandler(this.Control_Edited);
			this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item5.Active = true;
			//
			// This control
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = Color.WhiteSmoke;
			this.Controls.Add(this.Item5);
			this.Controls.Add(this.Item4);
			this.Name = "A3102010GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
        }

		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
	}
}
