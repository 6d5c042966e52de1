/*
 * Lays out an editor panel of labelled fields for a performance bond, each text or date field tied
 * to a document bookmark and wired to shared base-class handlers for editing, selection, leaving,
 * sync and help. The constructor first builds and positions the controls, then links a two-button
 * radio group whose choice turns the modifications heading and text box on or off. Choosing a
 * button clears the other button's bookmark and, unless the change is internal, pushes values and
 * selects the chosen bookmark. The two date-picker interface events pass subscriptions straight
 * through to the base class's events.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.Utilities.Constants;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Control = System.Windows.Forms.Control;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public class A312PerformanceBond2010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        // radiogroup
		private RadioButton Item5;
		private RadioButton Item6;
		// static
		private DataEditorEditLabel Item12;
		private DataEditorEditLabel Item11;
		private DataEditorEditLabel Item10;
		private DataEditorLabel Item9;
		private DataEditorEditLabel Item8;
		private DataEditorLabel Item7;
		private DataEditorRadioGroup Item4;
		private DataEditorEditLabel Item3;
		private DataEditorFullDateLabel Item2;
		private DataEditorLabel Item1;

        /// <summary>
        /// Call on each instantiation
        /// </summary>
        protected override void PopulateRadioGroups()
        {


            LinkRadioGroup4();
		}

		/// <summary>
        /// This method Links the RadioGroup Objects to the Controls/functionality, Call once on Constructor.
        /// </summary>
        private void LinkRadioGroup4()
		{
            // Both buttons write and expect "X" in their own bookmark.
            Item5 = DataEditorRadioGroup.CreateRadioButton("None", "bm_X1");
			Item5.BookmarkReplacementText = "X";
			Item5.ExpectedBookmarkValue = "X";
			Item6 = DataEditorRadioGroup.CreateRadioButton("See Section 16", "bm_X2");
			Item6.BookmarkReplacementText = "X";
			Item6.ExpectedBookmarkValue = "X";
			Item5.CheckedChanged += Item5_CheckedChanged;
			Item6.CheckedChanged += Item6_CheckedChanged;
                        Item4.AddRadioButtons(new RadioButton[] { Item5, Item6 });
			Item4.DependentControls.AddRange(new Control[] { Item7, Item8 });
		}
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            // Only the button becoming checked acts, so the unchecked partner's CheckedChanged
            // event does nothing here.
            if (Item5.Checked)
            {
                Item7.Active = false;
                Item8.Active = false;
								// Choosing "None" clears the other button's mark and the
								// modifications text bookmark, so no stale section text stays in
								// the document.
								FireClearBookmark(Item6);
								FireClearBookmark(Item8);
								// When InternalUpdate is set, the bookmarks are cleared but
								// nothing is pushed or selected. The final push of null follows
								// the select.
								if ( !Item5.InternalUpdate ) FirePushControlValue(Item5);
								if ( !Item5.InternalUpdate ) FireSelectBookmark(Item5.Bookmark);
								if ( !Item5.InternalUpdate ) FirePushControlValue(null);
            }
        }
        private void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;
                Item8.Active = true;
								FireClearBookmark(Item5);
								if ( !Item6.InternalUpdate ) FirePushControlValue(Item6);
								// Unlike the "None" path, this pushes the modifications text back,
								// so text typed earlier reappears once the section is chosen
								// again.
								if ( !Item6.InternalUpdate ) FirePushControlValue(Item8);
								if ( !Item6.InternalUpdate ) FireSelectBookmark(Item6.Bookmark);
								if ( !Item6.InternalUpdate ) FirePushControlValue(null);
            }
        }

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Empty constructor.
		/// </summary>
        public A312PerformanceBond2010DocumentSpecificData()
		{
            // This call must come first, because LinkRadioGroup4 uses Item4, Item7 and Item8,
            // which are null until InitializeComponent creates them.
            InitializeComponent();
            PopulateRadioGroups();
		}

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && (components != null))
			{
				components.Dispose();	
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new DataEditorLabel();
						this.Item2 = new DataEditorFullDateLabel();
			this.Item3 = new DataEditorEditLabel();
			this.Item4 = new DataEditorRadioGroup();
			this.Item7 = new DataEditorLabel();
			this.Item8 = new DataEditorEditLabel();
			this.Item9 = new DataEditorLabel();
			this.Item10 = new DataEditorEditLabel();
			this.Item11 = new DataEditorEditLabel();
			this.Item12 = new DataEditorEditLabel();
			this.SuspendLayout();
			//
			// Item1
			//
			this.Item1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Item1.HeadingText = "Bond";
			this.Item1.HelpText = "";
			this.Item1.Location = new System.Drawing.Point(0, 0);
			this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item1.Name = "this.Item1";
			this.Item1.Size = new System.Drawing.Size(463, 20);
			this.Item1.TabIndex = 1;
			this.Item1.TabStop = false;
			this.Item1.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Title;
			this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item1.Active = true;
						//
			// Item2
			//
			this.Item2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item2.Bookmark = "bm_PerformBondDate";
			this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DateEdit;
			this.Item2.HeadingText = "Date: (Not earlier than Construction Contract Date)";
			this.Item2.HelpText = "";
			this.Item2.Location = new System.Drawing.Point(0, 20);
			this.Item2.MinimumSize = new System.Drawing.Size(0, 51);
			this.Item2.Name = "this.Item2";
			this.Item2.ProjectDataField = false;
			this.Item2.Size = new System.Drawing.Size(463, 57);
			this.Item2.TabIndex = 2;
			this.Item2.TextDate = "";
            this.Item2.Edited += Control_Edited;
			this.Item2.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);		
			this.Item2.Leave += new EventHandler(TextBox_Leave);
						this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item2.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
							this.Item2.ShowDateTimePicker += base.ShowDateTimePicker_Requested;
			this.Item2.Active = true;
						//
			// Item3
			//
			this.Item3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyEdit;
			this.Item3.Bookmark = "bm_PerformBondAmt";
			this.Item3.BookmarkWords = "";
			this.Item3.LabelText = "Amount in dollars:";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 77);
			this.Item3.Margin = new Padding(0);
			this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item3.Name = "this.Item3";
			this.Item3.ProjectDataField = false;
			this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
			this.Item3.PartyCategoryIndex = null;
			this.Item3.ProjectPartyFieldName = "";
			this.Item3.Size = new System.Drawing.Size(463, 43);
			this.Item3.MultiLine = false;
			this.Item3.TabIndex = 3;
			this.Item3.TextBoxBackColor = System.Drawing.Color.White;
			this.Item3.TextBoxText = "";
			this.Item3.Edited += new EventHandler(Control_Edited);
			this.Item3.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item3.Leave += new EventHandler(TextBox_Leave);
			this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
						this.Item3.Active = true;
						//
			// Item4
			//
			this.Item4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item4.Bookmark = "".Trim();
			this.Item4.FieldFormat = FieldFormat.TextEdit;
			this.Item4.HelpText = "If you intend to modify this bond, select \"See Section 16\" and then type the modifications in the next box (\u00A7 16).";
			this.Item4.GroupText = "Modifications to this Bond:";
			this.Item4.Location = new System.Drawing.Point(0, 120);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.Size = new System.Drawing.Size(463, 38);
			this.Item4.TabIndex = 4;
			this.Item4.TabStop = true;
			this.Item4.Tag = "4";
						this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item4.Active = true;
						//
			// Item7
			//
			this.Item7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Item7.HeadingText = "\u00A7\u00A016";
			this.Item7.HelpText = "";
			this.Item7.Location = new System.Drawing.Point(0, 158);
			this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item7.Name = "this.Item7";
			this.Item7.Size = new System.Drawing.Size(463, 20);
			this.Item7.TabIndex = 7;
			this.Item7.TabStop = false;
						this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item7.Active = true;
						//
			// Item8
			//
			this.Item8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextEdit;
			this.Item8.Bookmark = "bm_PerformModifications";
			this.Item8.BookmarkWords = "";
			this.Item8.LabelText = "Modifications under this Bond:";
			this.Item8.HelpText = "";
			this.Item8.Location = new System.Drawing.Point(0, 178);
			this.Item8.Margin = new Padding(0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = "";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = true;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new EventHandler(Control_Edited);
			this.Item8.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item8.Leave += new EventHandler(TextBox_Leave);
			this.Item8.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
						this.Item8.Active = true;
						//
			// Item9
			//
			this.Item9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.Item9.HeadingText = "Agent or Broker";
			this.Item9.HelpText = "";
			this.Item9.Location = new System.Drawing.Point(0, 221);
			this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item9.Name = "this.Item9";
			this.Item9.Size = new System.Drawing.Size(463, 20);
			this.Item9.TabIndex = 9;
			this.Item9.TabStop = false;
			this.Item9.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Title;
			this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item9.Active = true;
						//
			// Item10
			//
			this.Item10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextEdit;
			this.Item10.Bookmark = "bm_AgentName";
			this.Item10.BookmarkWords = "";
			this.Item10.LabelText = "Agent/Broker name:";
			this.Item10.HelpText = "";
			this.Item10.Location = new System.Drawing.Point(0, 241);
			this.Item10.Margin = new Padding(0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = "";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = false;
			this.Item10.TabIndex = 10;
			this.Item10.TextBoxBackColor = System.Drawing.Color.White;
			this.Item10.TextBoxText = "";
			this.Item10.Edited += new EventHandler(Control_Edited);
			this.Item10.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item10.Leave += new EventHandler(TextBox_Leave);
			this.Item10.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
						this.Item10.Active = true;
						//
			// Item11
			//
			this.Item11.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextEdit;
			this.Item11.Bookmark = "bm_AgentAddress";
			this.Item11.BookmarkWords = "";
			this.Item11.LabelText = "Agent/Broker address:";
			this.Item11.HelpText = "";
			this.Item11.Location = new System.Drawing.Point(0, 284);
			this.Item11.Margin = new Padding(0);
			this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item11.Name = "this.Item11";
			this.Item11.ProjectDataField = false;
			this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
			this.Item11.PartyCategoryIndex = null;
			this.Item11.ProjectPartyFieldName = "";
			this.Item11.Size = new System.Drawing.Size(463, 43);
			this.Item11.MultiLine = true;
			this.Item11.TabIndex = 11;
			this.Item11.TextBoxBackColor = System.Drawing.Color.White;
			this.Item11.TextBoxText = "";
			this.Item11.Edited += new EventHandler(Control_Edited);
			this.Item11.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item11.Leave += new EventHandler(TextBox_Leave);
			this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
						this.Item11.Active = true;
						//
			// Item12
			//
			this.Item12.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
						this.Item12.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.TextEdit;
			this.Item12.Bookmark = "bm_AgentTelephone";
			this.Item12.BookmarkWords = "";
			this.Item12.LabelText = "Agent/Broker telephone number:";
			this.Item12.HelpText = "";
			this.Item12.Location = new System.Drawing.Point(0, 327);
			this.Item12.Margin = new Padding(0);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.ProjectDataField = false;
			this.Item12.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.NotSet;
			this.Item12.PartyCategoryIndex = null;
			this.Item12.ProjectPartyFieldName = "";
			this.Item12.Size = new System.Drawing.Size(463, 43);
			this.Item12.MultiLine = false;
			this.Item12.TabIndex = 12;
			this.Item12.TextBoxBackColor = System.Drawing.Color.White;
			this.Item12.TextBoxText = "";
			this.Item12.Edited += new EventHandler(Control_Edited);
			this.Item12.TextboxSelected += new TextboxSelectedHandler(Textbox_Selected);
			this.Item12.Leave += new EventHandler(TextBox_Leave);
			this.Item12.SynchButtonClicked += new SynchButtonClickedHandler(SynchButton_Clicked);
			this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(HelpButton_Clicked);
			this.Item12.PrefixedText = "Telephone Number: ";
						this.Item12.Active = true;
						//
			// A312PerformanceBond2010DocumentSpecificData
			//
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Controls.Add(this.Item12);
			this.Controls.Add(this.Item11);
			this.Controls.Add(this.Item10);
			this.Controls.Add(this.Item9);
			this.Controls.Add(this.Item8);
			this.Controls.Add(this.Item7);
			this.Controls.Add(this.Item4);
			this.Controls.Add(this.Item3);
			this.Controls.Add(this.Item2);
			this.Controls.Add(this.Item1);
			this.Name = "A312PerformanceBond2010DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);
		}
		#endregion

		#region IGeneralProjectData Members

		/// <summary>
		/// Explicit implementation, so callers holding only IGeneralProjectData subscribe to the
		/// base class's event.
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
        #endregion
}
}
