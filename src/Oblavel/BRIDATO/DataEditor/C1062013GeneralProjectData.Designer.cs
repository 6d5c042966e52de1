#region Using Directives

using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.Utilities;
using System.Drawing;

#endregion

namespace Oblavel.BRIDATO.DataEditor
{
	partial class C1062013GeneralProjectData : IGeneralProjectData
	{
		private System.ComponentModel.IContainer components = null;

		#region Component Designer generated code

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

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			//
			// Item12
			//
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
   | System.Windows.Forms.AnchorStyles.Right)); 
 
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 

			this.Item12.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
			this.Item12.Bookmark = "bm_ProjectName";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = "Project Name:";
			this.Item12.HelpText = "State the official name or title of the facility. The Project Name may contain a" +
				"ny character, including <>. *:\"?/\\|.";
			this.Item12.Location = new System.Drawing.Point(0, 0);
			this.Item12.Margin = new System.Windows.Forms.Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = true;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item12.PartyCategoryIndex = new Nullable<int>();
			this.Item12.ProjectPartyFieldName = "";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new System.EventHandler(this.Control_Edited);
			this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true ;
			//
			// Item13
			//
			this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
   | System.Windows.Forms.AnchorStyles.Right)); 
 
			this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink; 

			this.Item13.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Default;
			this.Item13.Bookmark = "bm_ProjectLocation";
			this.Item13.BookmarkWords = "";
			this.Item13.LabelText = "Project Location:";
			this.Item13.HelpText = "State the location of the Project site, including the address, if known.";
			this.Item13.Location = new System.Drawing.Point(0, 43);
			this.Item13.Margin = new System.Windows.Forms.Padding(0);
			this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item13.Name = "this.Item13";
			this.Item13.ProjectDataField = true;
			this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
			this.Item13.PartyCategoryIndex = new Nullable<int>();
			this.Item13.ProjectPartyFieldName = "";
			this.Item13.Size = new System.Drawing.Size(463, 43);
			this.Item13.MultiLine = true;
			this.Item13.TabIndex = 13;
			this.Item13.TextBoxBackColor = global::System.Drawing.Color.White;
			this.Item13.TextBoxText = "";
			this.Item13.Edited += new System.EventHandler(this.Control_Edited);
			this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
			this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item13.Active = true ;
			//
			// C1062013GeneralProjectData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = global::System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item13);
			this.Controls.Add(this.Item12);
			this.Name = "C1062013GeneralProjectData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

		#endregion

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add
			{
				base.ShowDateTimePicker += value;
			}
			remove
			{
				base.ShowDateTimePicker -= value;
			}
		}

		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add
			{
				base.ShowDatePartTimePicker += value;
			}
			remove
			{
				base.ShowDatePartTimePicker -= value;
			}
		}
		private DataEditorEditLabel Item13;
		private DataEditorEditLabel Item12;
	}


}
