/*
 * Builds a panel of nine controls stacked top to bottom: section headings, a button that jumps to
 * a table bookmark in the document, and two multi-line fields tied to document bookmarks. Help
 * clicks, edits, focus changes and sync clicks all go to inherited handlers.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using System.Drawing;
using Oblavel.BRIDATO.PresentationModel;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Xml.Serialization;
using Constants = Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B2532005DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private UIControlLibrary.DataEditorEditLabel Item9;
		private UIControlLibrary.DataEditorLabel Item8;
		private UIControlLibrary.DataEditorLabel Item7;
		private UIControlLibrary.DataEditorEditLabel Item6;
		private UIControlLibrary.DataEditorLabel Item5;
		private UIControlLibrary.DataEditorJumpToButton Item4;
		private UIControlLibrary.DataEditorLabel Item3;
		private UIControlLibrary.DataEditorLabel Item2;
		private UIControlLibrary.DataEditorLabel Item1;
		#region Code Added For Control

		protected override void PopulateRadioGroups() 
		{
		}	
		#endregion
	
		public B2532005DocumentSpecificData()
		{
			// PopulateRadioGroups runs only after the controls exist; this override adds nothing.
			InitializeComponent();
			PopulateRadioGroups();
		}

        // UserControl overrides dispose to clean up the component list.
		private System.ComponentModel.IContainer components = null;
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Each control's Y position is the previous Y plus the previous height. The 38-pixel jump
		/// button at 60 puts the next heading at 98, and the 43-pixel field at 118 puts ARTICLE 5
		/// at 161.
		/// </summary>
		private void InitializeComponent() {
								this.Item1 = new UIControlLibrary.DataEditorLabel();
								this.Item2 = new UIControlLibrary.DataEditorLabel();
								this.Item3 = new UIControlLibrary.DataEditorLabel();
								this.Item4 = new UIControlLibrary.DataEditorJumpToButton();
								this.Item5 = new UIControlLibrary.DataEditorLabel();
								this.Item6 = new UIControlLibrary.DataEditorEditLabel();
								this.Item7 = new UIControlLibrary.DataEditorLabel();
								this.Item8 = new UIControlLibrary.DataEditorLabel();
								this.Item9 = new UIControlLibrary.DataEditorEditLabel();
						this.SuspendLayout();

																						// 
				// 'this' Label
				// 
								this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item1.HeadingText = "ARTICLE 4    OTHER SERVICES";
								this.Item1.HelpText = "";
								this.Item1.Location = new System.Drawing.Point(0, 0);
								this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item1.Name = "this.Item1";
								this.Item1.Size = new System.Drawing.Size(463, 20);
								this.Item1.TabIndex = 1;
								this.Item1.TabStop = false;
								this.Item1.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item1.Active = true;
																// 
				// 'this' Label
				// 
								this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item2.HeadingText = "§ 4.1";
								this.Item2.HelpText = "";
								this.Item2.Location = new System.Drawing.Point(0, 20);
								this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item2.Name = "this.Item2";
								this.Item2.Size = new System.Drawing.Size(463, 20);
								this.Item2.TabIndex = 2;
								this.Item2.TabStop = false;
								this.Item2.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item2.Active = true;
																// 
				// 'this' Label
				// 
								this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item3.HeadingText = "Other Services to be provided by the Architect:";
								this.Item3.HelpText = "";
								this.Item3.Location = new System.Drawing.Point(0, 40);
								this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item3.Name = "this.Item3";
								this.Item3.Size = new System.Drawing.Size(463, 20);
								this.Item3.TabIndex = 3;
								this.Item3.TabStop = false;
								this.Item3.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item3.Active = true;
																// 
				// 'this' JumpButton
				// 
								this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item4.Bookmark = "bm_ArchitectsOtherServicesTable";
								this.Item4.ButtonText = "Click here to edit this table directly in the document";
								this.Item4.HelpText = "";
								this.Item4.Location = new System.Drawing.Point(0, 60);
								this.Item4.Margin = new System.Windows.Forms.Padding(0);
								this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
								this.Item4.Name = "this.Item4";
								this.Item4.Size = new System.Drawing.Size(463, 38);
								this.Item4.TabIndex = 4;
								this.Item4.JumpButtonClicked += new UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
								this.Item4.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item4.Active = true;
																// 
				// 'this' Label
				// 
								this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item5.HeadingText = "§ 4.2";
								this.Item5.HelpText = "";
								this.Item5.Location = new System.Drawing.Point(0, 98);
								this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item5.Name = "this.Item5";
								this.Item5.Size = new System.Drawing.Size(463, 20);
								this.Item5.TabIndex = 5;
								this.Item5.TabStop = false;
								this.Item5.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item5.Active = true;
																// 
				// 'this' EditLabel
				// 
								this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
								this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item6.FieldFormat = UIControlLibrary.FieldFormat.General;
								this.Item6.Bookmark = "bm_DescriptionsOfOtherServices";
								this.Item6.BookmarkWords = " ";
								this.Item6.LabelText = "Expanded Description of Services:";
								this.Item6.HelpText = "The Architect shall provide other services specifically designated in the table l" +
				"ocated in Section 4.1. The table is not included in this dialog, but may be comp" +
				"leted in the Working Draft of this document. \n\nIn this field, insert a descript" +
				"ion of each designated other service the Architect shall provide if not further" +
				" described in an exhibit attached to this document.";
								this.Item6.Location = new System.Drawing.Point(0, 118);
								this.Item6.Margin = new System.Windows.Forms.Padding(0);
								this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
								this.Item6.Name = "this.Item6";
								this.Item6.ProjectDataField = false;
								this.Item6.ProjectPartyCategory = Constants.PartyCategory.Architect;
								this.Item6.PartyCategoryIndex = null;
								this.Item6.ProjectPartyFieldName = " ";
								this.Item6.Size = new System.Drawing.Size(463, 43);
								this.Item6.MultiLine = true;
								this.Item6.TabIndex = 6;
								this.Item6.TextBoxBackColor = System.Drawing.Color.White;
								this.Item6.TextBoxText = "";
								this.Item6.Edited += new System.EventHandler(this.Control_Edited);
								this.Item6.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
								this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
								this.Item6.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
								this.Item6.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item6.Active = true;
																// 
				// 'this' Label
				// 
								this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item7.HeadingText = "ARTICLE 5    MODIFICATIONS";
								this.Item7.HelpText = "";
								this.Item7.Location = new System.Drawing.Point(0, 161);
								this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item7.Name = "this.Item7";
								this.Item7.Size = new System.Drawing.Size(463, 20);
								this.Item7.TabIndex = 7;
								this.Item7.TabStop = false;
								this.Item7.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item7.Active = true;
																// 
				// 'this' Label
				// 
								this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
								this.Item8.HeadingText = "§ 5.1 ";
								this.Item8.HelpText = "";
								this.Item8.Location = new System.Drawing.Point(0, 181);
								this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
								this.Item8.Name = "this.Item8";
								this.Item8.Size = new System.Drawing.Size(463, 20);
								this.Item8.TabIndex = 8;
								this.Item8.TabStop = false;
								this.Item8.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item8.Active = true;
																// 
				// 'this' EditLabel
				// 
								this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
								this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
								this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
								this.Item9.FieldFormat = UIControlLibrary.FieldFormat.General;
								this.Item9.Bookmark = "bm_Modifications";
								this.Item9.BookmarkWords = " ";
								this.Item9.LabelText = "Modifications to this Standard Form of Architect\'s Services: Furniture, Furnishing" +
				"s and Equipment Design:";
								this.Item9.HelpText = "State any modifications to this Standard Form of Architect\'s Services: Furniture, " +
				"Furnishings and Equipment Design.";
								this.Item9.Location = new System.Drawing.Point(0, 201);
								this.Item9.Margin = new System.Windows.Forms.Padding(0);
								this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
								this.Item9.Name = "this.Item9";
								this.Item9.ProjectDataField = false;
								this.Item9.ProjectPartyCategory = Constants.PartyCategory.Architect;
								this.Item9.PartyCategoryIndex = null;
								this.Item9.ProjectPartyFieldName = " ";
								this.Item9.Size = new System.Drawing.Size(463, 43);
								this.Item9.MultiLine = true;
								this.Item9.TabIndex = 9;
								this.Item9.TextBoxBackColor = System.Drawing.Color.White;
								this.Item9.TextBoxText = "";
								this.Item9.Edited += new System.EventHandler(this.Control_Edited);
								this.Item9.TextboxSelected += new UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
								this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
								this.Item9.SynchButtonClicked += new UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
								this.Item9.HelpButtonClicked += new UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
								this.Item9.Active = true;
																
				// 
				// DocumentSpecificData
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.AutoSize = true;
				this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
				this.BackColor = System.Drawing.Color.WhiteSmoke;
				this.Controls.Add(this.Item9);
				this.Controls.Add(this.Item8);
				this.Controls.Add(this.Item7);
				this.Controls.Add(this.Item6);
				this.Controls.Add(this.Item5);
				this.Controls.Add(this.Item4);
				this.Controls.Add(this.Item3);
				this.Controls.Add(this.Item2);
				this.Controls.Add(this.Item1);
				this.Name = "B2532005DocumentSpecificData";
				this.Size = new System.Drawing.Size(463, 2353);
								this.ResumeLayout(false);

		}
	
		#region IGeneralProjectData Members

		/// <summary>
		/// These explicit implementations attach and detach handlers on the base class's events, so
		/// the base raises them for subscribers using IGeneralProjectData.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}
	
		#endregion
	}
}
