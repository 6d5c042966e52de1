using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.UIControlLibrary;

namespace Oblavel.BRIDATO.DataEditor
{
	// ReSharper disable EventNeverSubscribedTo.Global
	// ReSharper disable RedundantNameQualifier
	public partial class A2212014GeneralProjectData : DataEditorPanel
	{
		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		event System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
		private void InitializeComponent()
		{
			this.Item89 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item90 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item91 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			// Item89
			//
			this.Item89.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item89.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item89.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item89.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item89.Bookmark = "bm_ProjectName";
			this.Item89.BookmarkWords = "";
			this.Item89.LabelText = "Project Name:";
			this.Item89.HelpText = "State the official name or title of the facility. The Project Name may contain an" +
    "y character, including <>. *:\"?/\\|.";
			this.Item89.Location = new System.Drawing.Point(0, 0);
			this.Item89.Margin = new System.Windows.Forms.Padding(0);
			this.Item89.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item89.Name = "this.Item89";
			this.Item89.ProjectDataField = true;
			this.Item89.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item89.PartyCategoryIndex = null;
			this.Item89.ProjectPartyFieldName = "";
			this.Item89.Size = new System.Drawing.Size(463, 43);
			this.Item89.MultiLine = false;
			this.Item89.TabIndex = 89;
			this.Item89.TextBoxBackColor = System.Drawing.Color.White;
			this.Item89.TextBoxText = "";
			this.Item89.Edited += new System.EventHandler(this.Control_Edited);
			this.Item89.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item89.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item89.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item89.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			//
			this.Item89.Active = true;
			this.Item90.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item90.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item90.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item90.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item90.Bookmark = "bm_ProjectLocation";
			this.Item90.BookmarkWords = "";
			this.Item90.LabelText = "Project Location:";
			this.Item90.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item90.Location = new System.Drawing.Point(0, 43);
			this.Item90.Margin = new System.Windows.Forms.Padding(0);
			this.Item90.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item90.Name = "this.Item90";
			this.Item90.ProjectDataField = true;
			this.Item90.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item90.PartyCategoryIndex = null;
			this.Item90.ProjectPartyFieldName = "";
			this.Item90.Size = new System.Drawing.Size(463, 43);
			this.Item90.MultiLine = true;
			this.Item90.TabIndex = 90;
			this.Item90.TextBoxBackColor = System.Drawing.Color.White;
			this.Item90.TextBoxText = "";
			this.Item90.Edited += new System.EventHandler(this.Control_Edited);
			this.Item90.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item90.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item90.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item90.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			//
			this.Item90.Active = true;
			this.Item91.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.Item91.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item91.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item91.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Standard;
			this.Item91.Bookmark = "bm_ProjectDescription";
			this.Item91.BookmarkWords = "";
			this.Item91.LabelText = "Detailed Description of Project:";
			this.Item91.HelpText = "State the proposed building usage; and the size, capacity or scope of the Project" +
    ".";
			this.Item91.Location = new System.Drawing.Point(0, 86);
			this.Item91.Margin = new System.Windows.Forms.Padding(0);
			this.Item91.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item91.Name = "this.Item91";
			this.Item91.ProjectDataField = true;
			this.Item91.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item91.PartyCategoryIndex = null;
			this.Item91.ProjectPartyFieldName = "";
			this.Item91.Size = new System.Drawing.Size(463, 43);
			this.Item91.MultiLine = true;
			this.Item91.TabIndex = 91;
			this.Item91.TextBoxBackColor = System.Drawing.Color.White;
			this.Item91.TextBoxText = "";
			this.Item91.Edited += new System.EventHandler(this.Control_Edited);
			this.Item91.TextboxSelected += new TextboxSelectedHandler(this.Textbox_Selected);
			this.Item91.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item91.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item91.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
			//
			this.Item91.Active = true;
			//
			// A2212014GeneralProjectData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item91);
			this.Controls.Add(this.Item90);
			this.Controls.Add(this.Item89);
			this.Name = "A2212014GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
	}
}
