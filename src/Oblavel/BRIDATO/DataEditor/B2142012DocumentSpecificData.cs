/*
 * Builds a form of section headings and input fields tied to named document bookmarks, plus two
 * choose-one radio groups. InitializeComponent creates and lays out the controls, and
 * PopulateRadioGroups then creates the four radio buttons, wires their handlers and adds them to
 * the group containers. When a button becomes checked, its handler clears the other choice's
 * bookmark and, unless the button reports an internal update, pushes a control value, selects a
 * bookmark and pushes null, in that order. In the compensation group, the choice also decides
 * which of the two dependent edit fields is active.
 */
using System;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B2142012DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// InitializeComponent does not create Item8, Item9, Item47 and Item48. They stay null
		/// until LinkRadioGroup7 and LinkRadioGroup46 run.
		/// </summary>
		private RadioButton Item8;
		private RadioButton Item9;
		private RadioButton Item47;
		private RadioButton Item48;
		private DataEditorEditLabel Item54;
		private DataEditorLabel Item53;
		private DataEditorEditLabel Item52;
		private DataEditorLabel Item51;
		private DataEditorEditLabel Item50;
		private DataEditorEditLabel Item49;
		private DataEditorRadioGroup Item46;
		private DataEditorLabel Item45;
		private DataEditorEditLabel Item44;
		private DataEditorLabel Item43;
		private DataEditorEditLabel Item42;
		private DataEditorLabel Item41;
		private DataEditorLabel Item40;
		private DataEditorEditLabel Item39;
		private DataEditorLabel Item38;
		private DataEditorEditLabel Item37;
		private DataEditorLabel Item36;
		private DataEditorEditLabel Item35;
		private DataEditorLabel Item34;
		private DataEditorEditLabel Item33;
		private DataEditorLabel Item32;
		private DataEditorEditLabel Item31;
		private DataEditorLabel Item30;
		private DataEditorEditLabel Item29;
		private DataEditorLabel Item28;
		private DataEditorEditLabel Item27;
		private DataEditorLabel Item26;
		private DataEditorEditLabel Item25;
		private DataEditorLabel Item24;
		private DataEditorEditLabel Item23;
		private DataEditorLabel Item22;
		private DataEditorEditLabel Item21;
		private DataEditorLabel Item20;
		private DataEditorEditLabel Item19;
		private DataEditorLabel Item18;
		private DataEditorEditLabel Item17;
		private DataEditorLabel Item16;
		private DataEditorEditLabel Item15;
		private DataEditorLabel Item14;
		private DataEditorLabel Item13;
		private DataEditorEditLabel Item12;
		private DataEditorLabel Item11;
		private DataEditorLabel Item10;
		private DataEditorRadioGroup Item7;
		private DataEditorLabel Item6;
		private DataEditorEditLabel Item5;
		private DataEditorEditLabel Item4;
		private DataEditorLabel Item3;
		private DataEditorEditLabel Item2;
		private DataEditorLabel Item1;


		/// <summary>
		/// Calls members of Item7, Item46, Item49 and Item50, so it must run after
		/// InitializeComponent.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup7();
			LinkRadioGroup46();
		}
		private void LinkRadioGroup7()
		{
			// Both role options use "X" as their replacement text and their expected value; only
			// the bookmark name differs between them.
			Item8 = DataEditorRadioGroup.CreateRadioButton("Prime Architect", "bm_PrimeArchitect");
			Item8.BookmarkReplacementText = "X";
			Item8.ExpectedBookmarkValue = "X";


			Item9 = DataEditorRadioGroup.CreateRadioButton("LEED Consulting Architect", "bm_LEEDConsultingArchitect");
			Item9.BookmarkReplacementText = "X";
			Item9.ExpectedBookmarkValue = "X";


			Item8.CheckedChanged += new EventHandler(Item8_CheckedChanged);
			Item9.CheckedChanged += new EventHandler(Item9_CheckedChanged);


			Item7.AddRadioButtons(new RadioButton[] {
				Item8,
				Item9
			});

			// The role group has no dependent fields, so choosing a role enables or disables no
			// other control.
			Item7.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
		}
		private void Item8_CheckedChanged(object sender, EventArgs e)
		{
			// Only the newly checked button acts. The CheckedChanged raised on the button being
			// unchecked fails this test and does nothing.
			if (Item8.Checked)
			{
				FireClearBookmark(Item9);

				// When InternalUpdate is true, the other bookmark is still cleared but the three
				// later steps are skipped. Each step reads the flag separately, in this order.
				if (!Item8.InternalUpdate) FirePushControlValue(Item8);
				if (!Item8.InternalUpdate) FireSelectBookmark(Item8.Bookmark);
				if (!Item8.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item9_CheckedChanged(object sender, EventArgs e)
		{
			if (Item9.Checked)
			{
				FireClearBookmark(Item8);

				if (!Item9.InternalUpdate) FirePushControlValue(Item9);
				if (!Item9.InternalUpdate) FireSelectBookmark(Item9.Bookmark);
				if (!Item9.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void LinkRadioGroup46()
		{
			// These buttons reuse the bookmark names of Item49 and Item50, the fields they switch
			// between, and write empty replacement text.
			Item47 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
			Item47.BookmarkReplacementText = "";
			Item47.ExpectedBookmarkValue = "!NotEmpty";


			Item48 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
			Item48.BookmarkReplacementText = "";
			Item48.ExpectedBookmarkValue = "!NotEmpty";


			Item47.CheckedChanged += new EventHandler(Item47_CheckedChanged);
			Item48.CheckedChanged += new EventHandler(Item48_CheckedChanged);


			Item46.AddRadioButtons(new RadioButton[] {
				Item47,
				Item48
			});

			// Item49 and Item50 become the group's dependents, and the handlers below toggle their
			// Active flags.
			Item46.DependentControls.AddRange(new System.Windows.Forms.Control[] {
				Item49,
				Item50
			});
		}
		private void Item47_CheckedChanged(object sender, EventArgs e)
		{
			if (Item47.Checked)
			{
				// Checking the percentage option makes Item49 active and Item50 inactive and
				// clears Item50's bookmark. Item49's value and bookmark, not the radio button's,
				// are then pushed and selected.
				Item49.Active = true;
				Item50.Active = false;
				FireClearBookmark(Item50);

				if (!Item47.InternalUpdate) FirePushControlValue(Item49);
				if (!Item47.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
				if (!Item47.InternalUpdate) FirePushControlValue(null);
			}
		}
		private void Item48_CheckedChanged(object sender, EventArgs e)
		{
			if (Item48.Checked)
			{
				Item50.Active = true;
				Item49.Active = false;
				FireClearBookmark(Item49);

				if (!Item48.InternalUpdate) FirePushControlValue(Item50);
				if (!Item48.InternalUpdate) FireSelectBookmark(Item50.Bookmark);
				if (!Item48.InternalUpdate) FirePushControlValue(null);
			}
		}
		private System.ComponentModel.IContainer components = null;


         /// <summary>
         /// InitializeComponent must come first, because PopulateRadioGroups uses controls that are
         /// null before it runs.
         /// </summary>
         public B2142012DocumentSpecificData()
         {
              InitializeComponent();
              PopulateRadioGroups();
         }

         protected override void Dispose(bool disposing)
         {
              // Disposes the container only on an explicit dispose when one exists, then passes
              // the call to the base class in every case.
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
              this.Item1 = new DataEditorLabel();
              this.Item2 = new DataEditorEditLabel();
              this.Item3 = new DataEditorLabel();
              this.Item4 = new DataEditorEditLabel();
              this.Item5 = new DataEditorEditLabel();
              this.Item6 = new DataEditorLabel();
              this.Item7 = new DataEditorRadioGroup();
              this.Item10 = new DataEditorLabel();
              this.Item11 = new DataEditorLabel();
              this.Item12 = new DataEditorEditLabel();
              this.Item13 = new DataEditorLabel();
              this.Item14 = new DataEditorLabel();
              this.Item15 = new DataEditorEditLabel();
              this.Item16 = new DataEditorLabel();
              this.Item17 = new DataEditorEditLabel();
              this.Item18 = new DataEditorLabel();
              this.Item19 = new DataEditorEditLabel();
              this.Item20 = new DataEditorLabel();
              this.Item21 = new DataEditorEditLabel();
              this.Item22 = new DataEditorLabel();
              this.Item23 = new DataEditorEditLabel();
              this.Item24 = new DataEditorLabel();
              this.Item25 = new DataEditorEditLabel();
              this.Item26 = new DataEditorLabel();
              this.Item27 = new DataEditorEditLabel();
              this.Item28 = new DataEditorLabel();
              this.Item29 = new DataEditorEditLabel();
              this.Item30 = new DataEditorLabel();
              this.Item31 = new DataEditorEditLabel();
              this.Item32 = new DataEditorLabel();
              this.Item33 = new DataEditorEditLabel();
              this.Item34 = new DataEditorLabel();
              this.Item35 = new DataEditorEditLabel();
              this.Item36 = new DataEditorLabel();
              this.Item37 = new DataEditorEditLabel();
              this.Item38 = new DataEditorLabel();
              this.Item39 = new DataEditorEditLabel();
              this.Item40 = new DataEditorLabel();
              this.Item41 = new DataEditorLabel();
              this.Item42 = new DataEditorEditLabel();
              this.Item43 = new DataEditorLabel();
              this.Item44 = new DataEditorEditLabel();
              this.Item45 = new DataEditorLabel();
              this.Item46 = new DataEditorRadioGroup();
              this.Item49 = new DataEditorEditLabel();
              this.Item50 = new DataEditorEditLabel();
              this.Item51 = new DataEditorLabel();
              this.Item52 = new DataEditorEditLabel();
              this.Item53 = new DataEditorLabel();
              this.Item54 = new DataEditorEditLabel();
              this.SuspendLayout();
              // 
              // Item1
              // 
              this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item1.HeadingText = "ARTICLE\u00A01\u00A0\u00A0\u00A0INITIAL\u00A0INFORMATION";
              this.Item1.HelpText = "";
              this.Item1.Location = new System.Drawing.Point(0, 0);
              this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item1.Name = "this.Item1";
              this.Item1.Size = new System.Drawing.Size(463, 20);
              this.Item1.TabIndex = 1;
              this.Item1.TabStop = false;
              this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item1.Active = true;
              // 
              // Item2
              // 
              this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item2.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item2.Bookmark = "bm_ArchitectPerformance";
              this.Item2.BookmarkWords = "";
              this.Item2.LabelText = "Information upon which the Architect\'s performance is based:";
              this.Item2.HelpText = "List information, including a list of the Owner’s consultants and other condition" +
              "s or assumptions, that will affect the Architect\'s performance.";
              this.Item2.Location = new System.Drawing.Point(0, 20);
              this.Item2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item2.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item2.Name = "this.Item2";
              this.Item2.ProjectDataField = false;
              this.Item2.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item2.PartyCategoryIndex = ((int?)(null));
              this.Item2.ProjectPartyFieldName = "";
              this.Item2.Size = new System.Drawing.Size(463, 43);
              this.Item2.MultiLine = true;
              this.Item2.TabIndex = 2;
              this.Item2.TextBoxBackColor = System.Drawing.Color.White;
              this.Item2.TextBoxText = "";
              this.Item2.Edited += new System.EventHandler(this.Control_Edited);
              this.Item2.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item2.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item2.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item2.Active = true;
              // 
              // Item3
              // 
              this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item3.HeadingText = "§\u00A01.1.1";
              this.Item3.HelpText = "";
              this.Item3.Location = new System.Drawing.Point(0, 63);
              this.Item3.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item3.Name = "this.Item3";
              this.Item3.Size = new System.Drawing.Size(463, 20);
              this.Item3.TabIndex = 3;
              this.Item3.TabStop = false;
              this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item3.Active = true;
              // 
              // Item4
              // 
              this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item4.Bookmark = "bm_LEEDCertificationLevel";
              this.Item4.BookmarkWords = "";
              this.Item4.LabelText = "Level of LEED Certification:";
              this.Item4.HelpText = "List the level of LEED Certification (e.g. Platinum, Gold, Silver or Certified) e" +
              "stablished by the Owner as a Project goal to achieve Leadership in Energy and En" +
              "vironmental Design (LEED) Certification.";
              this.Item4.Location = new System.Drawing.Point(0, 83);
              this.Item4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item4.Name = "this.Item4";
              this.Item4.ProjectDataField = false;
              this.Item4.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item4.PartyCategoryIndex = ((int?)(null));
              this.Item4.ProjectPartyFieldName = "";
              this.Item4.Size = new System.Drawing.Size(463, 43);
              this.Item4.MultiLine = true;
              this.Item4.TabIndex = 4;
              this.Item4.TextBoxBackColor = System.Drawing.Color.White;
              this.Item4.TextBoxText = "";
              this.Item4.Edited += new System.EventHandler(this.Control_Edited);
              this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item4.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item4.Active = true;
              // 
              // Item5
              // 
              this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item5.Bookmark = "bm_LEEDRatingSystemVersion";
              this.Item5.BookmarkWords = "";
              this.Item5.LabelText = "LEED Green Building Rating System and applicable version:";
              this.Item5.HelpText = "List the LEED Green Building Rating System and applicable version targeted for the" +
              " Project.";
              this.Item5.Location = new System.Drawing.Point(0, 126);
              this.Item5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item5.Name = "this.Item5";
              this.Item5.ProjectDataField = false;
              this.Item5.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item5.PartyCategoryIndex = ((int?)(null));
              this.Item5.ProjectPartyFieldName = "";
              this.Item5.Size = new System.Drawing.Size(463, 43);
              this.Item5.MultiLine = true;
              this.Item5.TabIndex = 5;
              this.Item5.TextBoxBackColor = System.Drawing.Color.White;
              this.Item5.TextBoxText = "";
              this.Item5.Edited += new System.EventHandler(this.Control_Edited);
              this.Item5.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item5.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item5.Active = true;
              // 
              // Item6
              // 
              this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item6.HeadingText = "§\u00A01.2";
              this.Item6.HelpText = "";
              this.Item6.Location = new System.Drawing.Point(0, 169);
              this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item6.Name = "this.Item6";
              this.Item6.Size = new System.Drawing.Size(463, 20);
              this.Item6.TabIndex = 6;
              this.Item6.TabStop = false;
              this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item6.Active = true;
              // 
              // Item7
              // 
              this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item7.Bookmark = "".Trim();
              this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item7.HelpText = "Choose one. Select \"Prime Architect\" if the Architect is responsible, under the accompanying Owner-Architect Agreement, for preparation of the Contract Documents and submission of the necessary construction documents to the public authority having jurisdiction over the Project. \n\n" +
              "Or select \"LEED Consulting Architect\" if the Architect is not responsible for preparation of the Contract Documents under the accompanying Owner-Architect Agreement, and is providing services under this Standard Form of Architeect’s Services only as a LEED consultant to the Owner.";
              this.Item7.GroupText = "Role of the Architect in performing the Architect’s Services:";
              this.Item7.Location = new System.Drawing.Point(0, 189);
              this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item7.Name = "this.Item7";
              this.Item7.Size = new System.Drawing.Size(463, 38);
              this.Item7.TabIndex = 7;
              this.Item7.TabStop = true;
              this.Item7.Tag = "7";
              this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item7.Active = true;
              // 
              // Item10
              // 
              this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item10.HeadingText = "ARTICLE\u00A02\u00A0\u00A0\u00A0LEED CERTIFICATION\u00A0SERVICES";
              this.Item10.HelpText = "";
              this.Item10.Location = new System.Drawing.Point(0, 227);
              this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item10.Name = "this.Item10";
              this.Item10.Size = new System.Drawing.Size(463, 20);
              this.Item10.TabIndex = 10;
              this.Item10.TabStop = false;
              this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item10.Active = true;
              // 
              // Item11
              // 
              this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item11.HeadingText = "§\u00A02.9.2";
              this.Item11.HelpText = "";
              this.Item11.Location = new System.Drawing.Point(0, 247);
              this.Item11.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item11.Name = "this.Item11";
              this.Item11.Size = new System.Drawing.Size(463, 20);
              this.Item11.TabIndex = 11;
              this.Item11.TabStop = false;
              this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item11.Active = true;
              // 
              // Item12
              // 
              this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item12.Bookmark = "bm_CompletionOfServices";
              this.Item12.BookmarkWords = "bm_CompletionOfServicesWords";
              this.Item12.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Additi" +
              "onal Services:";
              this.Item12.HelpText = "Insert the number of months after the date of Substantial Completion beyond which" +
              " the Architect\'s services shall be compensated as Additional Services, if the se" +
              "rvices covered by the Agreement have not been completed through no fault of the " +
              "Architect.";
              this.Item12.Location = new System.Drawing.Point(0, 267);
              this.Item12.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item12.Name = "this.Item12";
              this.Item12.ProjectDataField = false;
              this.Item12.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item12.PartyCategoryIndex = ((int?)(null));
              this.Item12.ProjectPartyFieldName = "";
              this.Item12.Size = new System.Drawing.Size(463, 43);
              this.Item12.MultiLine = false;
              this.Item12.TabIndex = 12;
              this.Item12.TextBoxBackColor = System.Drawing.Color.White;
              this.Item12.TextBoxText = "";
              this.Item12.Edited += new System.EventHandler(this.Control_Edited);
              this.Item12.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item12.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item12.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item12.Active = true;
              // 
              // Item13
              // 
              this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item13.HeadingText = "ARTICLE\u00A03\u00A0\u00A0\u00A0ADDITIONAL\u00A0SERVICES";
              this.Item13.HelpText = "";
              this.Item13.Location = new System.Drawing.Point(0, 310);
              this.Item13.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item13.Name = "this.Item13";
              this.Item13.Size = new System.Drawing.Size(463, 20);
              this.Item13.TabIndex = 13;
              this.Item13.TabStop = false;
              this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item13.Active = true;
              // 
              // Item14
              // 
              this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item14.HeadingText = "§\u00A03.1.1";
              this.Item14.HelpText = "";
              this.Item14.Location = new System.Drawing.Point(0, 330);
              this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item14.Name = "this.Item14";
              this.Item14.Size = new System.Drawing.Size(463, 20);
              this.Item14.TabIndex = 14;
              this.Item14.TabStop = false;
              this.Item14.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item14.Active = true;
              // 
              // Item15
              // 
              this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item15.Bookmark = "bm_Revisions";
              this.Item15.BookmarkWords = "bm_RevisionsWords";
              this.Item15.LabelText = "Number of adjustments to the LEED Certification Plan before adjustments become Ad" +
              "ditional Services:";
              this.Item15.HelpText = "Insert the number of adjustments to the LEED Certification Plan provided before t" +
              "he Architect shall provide any further adjustments as Additional Services.";
              this.Item15.Location = new System.Drawing.Point(0, 350);
              this.Item15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item15.Name = "this.Item15";
              this.Item15.ProjectDataField = false;
              this.Item15.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item15.PartyCategoryIndex = ((int?)(null));
              this.Item15.ProjectPartyFieldName = "";
              this.Item15.Size = new System.Drawing.Size(463, 43);
              this.Item15.MultiLine = false;
              this.Item15.TabIndex = 15;
              this.Item15.TextBoxBackColor = System.Drawing.Color.White;
              this.Item15.TextBoxText = "";
              this.Item15.Edited += new System.EventHandler(this.Control_Edited);
              this.Item15.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item15.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item15.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item15.Active = true;
              // 
              // Item16
              // 
              this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item16.HeadingText = "§\u00A03.1.2";
              this.Item16.HelpText = "";
              this.Item16.Location = new System.Drawing.Point(0, 393);
              this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item16.Name = "this.Item16";
              this.Item16.Size = new System.Drawing.Size(463, 20);
              this.Item16.TabIndex = 16;
              this.Item16.TabStop = false;
              this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item16.Active = true;
              // 
              // Item17
              // 
              this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item17.Bookmark = "bm_Meetings";
              this.Item17.BookmarkWords = "bm_MeetingsWords";
              this.Item17.LabelText = "Number of meetings during the Design and Construction Phases for the LEED Certifi" +
              "cation Plan before meetings become Additional Services:";
              this.Item17.HelpText = "Insert the number of meetings during the Design and Construction Phases to define" +
              ", develop and incorporate items into the LEED Certification Plan provided before " +
              "the Architect shall provide any further such meetings as Additional Services.";
              this.Item17.Location = new System.Drawing.Point(0, 413);
              this.Item17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item17.Name = "this.Item17";
              this.Item17.ProjectDataField = false;
              this.Item17.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item17.PartyCategoryIndex = ((int?)(null));
              this.Item17.ProjectPartyFieldName = "";
              this.Item17.Size = new System.Drawing.Size(463, 43);
              this.Item17.MultiLine = false;
              this.Item17.TabIndex = 17;
              this.Item17.TextBoxBackColor = System.Drawing.Color.White;
              this.Item17.TextBoxText = "";
              this.Item17.Edited += new System.EventHandler(this.Control_Edited);
              this.Item17.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item17.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item17.Active = true;
              // 
              // Item18
              // 
              this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item18.HeadingText = "§\u00A03.1.3";
              this.Item18.HelpText = "";
              this.Item18.Location = new System.Drawing.Point(0, 456);
              this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item18.Name = "this.Item18";
              this.Item18.Size = new System.Drawing.Size(463, 20);
              this.Item18.TabIndex = 18;
              this.Item18.TabStop = false;
              this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item18.Active = true;
              // 
              // Item19
              // 
              this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item19.Bookmark = "bm_Reviews";
              this.Item19.BookmarkWords = "bm_ReviewsWords";
              this.Item19.LabelText = @"Number of reviews of each Shop Drawing, Product Data item, sample and similar submittal related to LEED Certification before reviews become Additional Services:";
              this.Item19.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sam" +
              "ple and similar submittal of the Contractor related to LEED Certification before" +
              " the Architect shall provide any further reviews as Additional Services.";
              this.Item19.Location = new System.Drawing.Point(0, 476);
              this.Item19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item19.Name = "this.Item19";
              this.Item19.ProjectDataField = false;
              this.Item19.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item19.PartyCategoryIndex = ((int?)(null));
              this.Item19.ProjectPartyFieldName = "";
              this.Item19.Size = new System.Drawing.Size(463, 43);
              this.Item19.MultiLine = false;
              this.Item19.TabIndex = 19;
              this.Item19.TextBoxBackColor = System.Drawing.Color.White;
              this.Item19.TextBoxText = "";
              this.Item19.Edited += new System.EventHandler(this.Control_Edited);
              this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item19.Active = true;
              // 
              // Item20
              // 
              this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item20.HeadingText = "§\u00A03.1.4";
              this.Item20.HelpText = "";
              this.Item20.Location = new System.Drawing.Point(0, 519);
              this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item20.Name = "this.Item20";
              this.Item20.Size = new System.Drawing.Size(463, 20);
              this.Item20.TabIndex = 20;
              this.Item20.TabStop = false;
              this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item20.Active = true;
              // 
              // Item21
              // 
              this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item21.Bookmark = "bm_SiteVisits";
              this.Item21.BookmarkWords = "bm_SiteVisitsWords";
              this.Item21.LabelText = "Number of site visits over the duration of the Project specifically related to L" +
              "EED Certification before site visits become Additional Services:";
              this.Item21.HelpText = "Insert the number of site visits beyond those established in the Agreement and sp" +
              "ecifically related to LEED Certification provided before the Architect shall pro" +
              "vide any further site visits as Additional Services.";
              this.Item21.Location = new System.Drawing.Point(0, 539);
              this.Item21.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item21.Name = "this.Item21";
              this.Item21.ProjectDataField = false;
              this.Item21.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item21.PartyCategoryIndex = ((int?)(null));
              this.Item21.ProjectPartyFieldName = "";
              this.Item21.Size = new System.Drawing.Size(463, 43);
              this.Item21.MultiLine = false;
              this.Item21.TabIndex = 21;
              this.Item21.TextBoxBackColor = System.Drawing.Color.White;
              this.Item21.TextBoxText = "";
              this.Item21.Edited += new System.EventHandler(this.Control_Edited);
              this.Item21.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item21.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item21.Active = true;
              // 
              // Item22
              // 
              this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item22.HeadingText = "§\u00A03.1.5";
              this.Item22.HelpText = "";
              this.Item22.Location = new System.Drawing.Point(0, 582);
              this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item22.Name = "this.Item22";
              this.Item22.Size = new System.Drawing.Size(463, 20);
              this.Item22.TabIndex = 22;
              this.Item22.TabStop = false;
              this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item22.Active = true;
              // 
              // Item23
              // 
              this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item23.Bookmark = "bm_Submittals";
              this.Item23.BookmarkWords = "bm_SubmittalsWords";
              this.Item23.LabelText = "Number of submittals to the USGBC/GBCI before submittals become Additional Servic" +
              "es:";
              this.Item23.HelpText = "Insert the number of submittals to the USGBC/GBCI provided before the Architect s" +
              "hall provide any further submittals as Additional Services.";
              this.Item23.Location = new System.Drawing.Point(0, 602);
              this.Item23.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item23.Name = "this.Item23";
              this.Item23.ProjectDataField = false;
              this.Item23.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item23.PartyCategoryIndex = ((int?)(null));
              this.Item23.ProjectPartyFieldName = "";
              this.Item23.Size = new System.Drawing.Size(463, 43);
              this.Item23.MultiLine = false;
              this.Item23.TabIndex = 23;
              this.Item23.TextBoxBackColor = System.Drawing.Color.White;
              this.Item23.TextBoxText = "";
              this.Item23.Edited += new System.EventHandler(this.Control_Edited);
              this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item23.Active = true;
              // 
              // Item24
              // 
              this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item24.HeadingText = "§\u00A03.1.6";
              this.Item24.HelpText = "";
              this.Item24.Location = new System.Drawing.Point(0, 645);
              this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item24.Name = "this.Item24";
              this.Item24.Size = new System.Drawing.Size(463, 20);
              this.Item24.TabIndex = 24;
              this.Item24.TabStop = false;
              this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item24.Active = true;
              // 
              // Item25
              // 
              this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item25.Bookmark = "bm_Responses";
              this.Item25.BookmarkWords = "bm_ResponsesWords";
              this.Item25.LabelText = "Number of responses to the USGBC/GBCI \'s comments and questions before responses" +
              " become Additional Services:";
              this.Item25.HelpText = "Insert the number of responses to the USGBC/GBCI \'s comments and questions provid" +
              "ed before the Architect shall provide any further responses as Additional Servic" +
              "es.";
              this.Item25.Location = new System.Drawing.Point(0, 665);
              this.Item25.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item25.Name = "this.Item25";
              this.Item25.ProjectDataField = false;
              this.Item25.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item25.PartyCategoryIndex = ((int?)(null));
              this.Item25.ProjectPartyFieldName = "";
              this.Item25.Size = new System.Drawing.Size(463, 43);
              this.Item25.MultiLine = false;
              this.Item25.TabIndex = 25;
              this.Item25.TextBoxBackColor = System.Drawing.Color.White;
              this.Item25.TextBoxText = "";
              this.Item25.Edited += new System.EventHandler(this.Control_Edited);
              this.Item25.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item25.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item25.Active = true;
              // 
              // Item26
              // 
              this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item26.HeadingText = "§\u00A03.1.7";
              this.Item26.HelpText = "";
              this.Item26.Location = new System.Drawing.Point(0, 708);
              this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item26.Name = "this.Item26";
              this.Item26.Size = new System.Drawing.Size(463, 20);
              this.Item26.TabIndex = 26;
              this.Item26.TabStop = false;
              this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item26.Active = true;
              // 
              // Item27
              // 
              this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item27.Bookmark = "bm_Appeals";
              this.Item27.BookmarkWords = "bm_AppealsWords";
              this.Item27.LabelText = "Number of appeals to GBCI before appeals become Additional Services:";
              this.Item27.HelpText = "Insert the number of appeals to GBCI pursuant to Section 2.6.3 before the Archite" +
              "ct shall provide any further appeals as Additional Services.";
              this.Item27.Location = new System.Drawing.Point(0, 728);
              this.Item27.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item27.Name = "this.Item27";
              this.Item27.ProjectDataField = false;
              this.Item27.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item27.PartyCategoryIndex = ((int?)(null));
              this.Item27.ProjectPartyFieldName = "";
              this.Item27.Size = new System.Drawing.Size(463, 43);
              this.Item27.MultiLine = false;
              this.Item27.TabIndex = 27;
              this.Item27.TextBoxBackColor = System.Drawing.Color.White;
              this.Item27.TextBoxText = "";
              this.Item27.Edited += new System.EventHandler(this.Control_Edited);
              this.Item27.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item27.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item27.Active = true;
              // 
              // Item28
              // 
              this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item28.HeadingText = "§\u00A03.2.1";
              this.Item28.HelpText = "";
              this.Item28.Location = new System.Drawing.Point(0, 771);
              this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item28.Name = "this.Item28";
              this.Item28.Size = new System.Drawing.Size(463, 20);
              this.Item28.TabIndex = 28;
              this.Item28.TabStop = false;
              this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item28.Active = true;
              // 
              // Item29
              // 
              this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item29.Bookmark = "bm_RevisionsByLCArch";
              this.Item29.BookmarkWords = "bm_RevisionsByLCArchWords";
              this.Item29.LabelText = "Number of adjustments to the LEED Certification Plan before adjustments become Ad" +
              "ditional Services:";
              this.Item29.HelpText = "Insert the number of adjustments to the LEED Certification Plan provided before t" +
              "he Architect shall provide any further adjustments as Additional Services.";
              this.Item29.Location = new System.Drawing.Point(0, 791);
              this.Item29.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item29.Name = "this.Item29";
              this.Item29.ProjectDataField = false;
              this.Item29.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item29.PartyCategoryIndex = ((int?)(null));
              this.Item29.ProjectPartyFieldName = "";
              this.Item29.Size = new System.Drawing.Size(463, 43);
              this.Item29.MultiLine = false;
              this.Item29.TabIndex = 29;
              this.Item29.TextBoxBackColor = System.Drawing.Color.White;
              this.Item29.TextBoxText = "";
              this.Item29.Edited += new System.EventHandler(this.Control_Edited);
              this.Item29.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item29.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item29.Active = true;
              // 
              // Item30
              // 
              this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item30.HeadingText = "§\u00A03.2.2";
              this.Item30.HelpText = "";
              this.Item30.Location = new System.Drawing.Point(0, 834);
              this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item30.Name = "this.Item30";
              this.Item30.Size = new System.Drawing.Size(463, 20);
              this.Item30.TabIndex = 30;
              this.Item30.TabStop = false;
              this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item30.Active = true;
              // 
              // Item31
              // 
              this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item31.Bookmark = "bm_MeetingsByLCArch";
              this.Item31.BookmarkWords = "bm_MeetingsByLCArchWords";
              this.Item31.LabelText = "Number of meetings during the Design and Construction Phases for the LEED Certifi" +
              "cation Plan before meetings become Additional Services:";
              this.Item31.HelpText = "Insert the number of meetings during the Design and Construction Phases to define" +
              ", develop and incorporate items into the LEED Certification Plan provided before " +
              "the Architect shall provide any further such meetings as Additional Services.";
              this.Item31.Location = new System.Drawing.Point(0, 854);
              this.Item31.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item31.Name = "this.Item31";
              this.Item31.ProjectDataField = false;
              this.Item31.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item31.PartyCategoryIndex = ((int?)(null));
              this.Item31.ProjectPartyFieldName = "";
              this.Item31.Size = new System.Drawing.Size(463, 43);
              this.Item31.MultiLine = false;
              this.Item31.TabIndex = 31;
              this.Item31.TextBoxBackColor = System.Drawing.Color.White;
              this.Item31.TextBoxText = "";
              this.Item31.Edited += new System.EventHandler(this.Control_Edited);
              this.Item31.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item31.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item31.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item31.Active = true;
              // 
              // Item32
              // 
              this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item32.HeadingText = "§\u00A03.2.3";
              this.Item32.HelpText = "";
              this.Item32.Location = new System.Drawing.Point(0, 897);
              this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item32.Name = "this.Item32";
              this.Item32.Size = new System.Drawing.Size(463, 20);
              this.Item32.TabIndex = 32;
              this.Item32.TabStop = false;
              this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item32.Active = true;
              // 
              // Item33
              // 
              this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item33.Bookmark = "bm_ReviewsByLCArch";
              this.Item33.BookmarkWords = "bm_ReviewsByLCArchWords";
              this.Item33.LabelText = @"Number of reviews of each Shop Drawing, Product Data item, sample and similar submittal related to LEED Certification before reviews become Additional Services:";
              this.Item33.HelpText = "Insert the number of reviews provided of each Shop Drawing, Product Data item, sam" +
              "ple and similar submittal of the Contractor related to LEED Certification before" +
              " the Architect shall provide any further reviews as Additional Services.";
              this.Item33.Location = new System.Drawing.Point(0, 917);
              this.Item33.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item33.Name = "this.Item33";
              this.Item33.ProjectDataField = false;
              this.Item33.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item33.PartyCategoryIndex = ((int?)(null));
              this.Item33.ProjectPartyFieldName = "";
              this.Item33.Size = new System.Drawing.Size(463, 43);
              this.Item33.MultiLine = false;
              this.Item33.TabIndex = 33;
              this.Item33.TextBoxBackColor = System.Drawing.Color.White;
              this.Item33.TextBoxText = "";
              this.Item33.Edited += new System.EventHandler(this.Control_Edited);
              this.Item33.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item33.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item33.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item33.Active = true;
              // 
              // Item34
              // 
              this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item34.HeadingText = "§\u00A03.2.4";
              this.Item34.HelpText = "";
              this.Item34.Location = new System.Drawing.Point(0, 960);
              this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item34.Name = "this.Item34";
              this.Item34.Size = new System.Drawing.Size(463, 20);
              this.Item34.TabIndex = 34;
              this.Item34.TabStop = false;
              this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item34.Active = true;
              // 
              // Item35
              // 
              this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item35.Bookmark = "bm_SubmittalsByLCArch";
              this.Item35.BookmarkWords = "bm_SubmittalsByLCArchWords";
              this.Item35.LabelText = "Number of submittals to the USGBC/GBCI before submittals become Additional Servic" +
              "es:";
              this.Item35.HelpText = "Insert the number of submittals to the USGBC/GBCI provided before the Architect s" +
              "hall provide any further submittals as Additional Services.";
              this.Item35.Location = new System.Drawing.Point(0, 980);
              this.Item35.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item35.Name = "this.Item35";
              this.Item35.ProjectDataField = false;
              this.Item35.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item35.PartyCategoryIndex = ((int?)(null));
              this.Item35.ProjectPartyFieldName = "";
              this.Item35.Size = new System.Drawing.Size(463, 43);
              this.Item35.MultiLine = false;
              this.Item35.TabIndex = 35;
              this.Item35.TextBoxBackColor = System.Drawing.Color.White;
              this.Item35.TextBoxText = "";
              this.Item35.Edited += new System.EventHandler(this.Control_Edited);
              this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item35.Active = true;
              // 
              // Item36
              // 
              this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item36.HeadingText = "§\u00A03.2.5";
              this.Item36.HelpText = "";
              this.Item36.Location = new System.Drawing.Point(0, 1023);
              this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item36.Name = "this.Item36";
              this.Item36.Size = new System.Drawing.Size(463, 20);
              this.Item36.TabIndex = 36;
              this.Item36.TabStop = false;
              this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item36.Active = true;
              // 
              // Item37
              // 
              this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item37.Bookmark = "bm_ResponsesByLCArch";
              this.Item37.BookmarkWords = "bm_ResponsesByLCArchWords";
              this.Item37.LabelText = "Number of responses to the USGBC/GBCI \'s comments and questions before responses" +
              " become Additional Services:";
              this.Item37.HelpText = "Insert the number of responses to the USGBC/GBCI \'s comments and questions provid" +
              "ed before the Architect shall provide any further responses as Additional Servic" +
              "es.";
              this.Item37.Location = new System.Drawing.Point(0, 1043);
              this.Item37.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item37.Name = "this.Item37";
              this.Item37.ProjectDataField = false;
              this.Item37.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item37.PartyCategoryIndex = ((int?)(null));
              this.Item37.ProjectPartyFieldName = "";
              this.Item37.Size = new System.Drawing.Size(463, 43);
              this.Item37.MultiLine = false;
              this.Item37.TabIndex = 37;
              this.Item37.TextBoxBackColor = System.Drawing.Color.White;
              this.Item37.TextBoxText = "";
              this.Item37.Edited += new System.EventHandler(this.Control_Edited);
              this.Item37.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item37.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item37.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item37.Active = true;
              // 
              // Item38
              // 
              this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item38.HeadingText = "§\u00A03.2.6";
              this.Item38.HelpText = "";
              this.Item38.Location = new System.Drawing.Point(0, 1086);
              this.Item38.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item38.Name = "this.Item38";
              this.Item38.Size = new System.Drawing.Size(463, 20);
              this.Item38.TabIndex = 38;
              this.Item38.TabStop = false;
              this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item38.Active = true;
              // 
              // Item39
              // 
              this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
              this.Item39.Bookmark = "bm_AppealsByLCArch";
              this.Item39.BookmarkWords = "bm_AppealsByLCArchWords";
              this.Item39.LabelText = "Number of appeals to GBCI before appeals become Additional Services:";
              this.Item39.HelpText = "Insert the number of appeals to GBCI pursuant to Section 2.6.3 before the Archite" +
              "ct shall provide any further appeals as Additional Services.";
              this.Item39.Location = new System.Drawing.Point(0, 1106);
              this.Item39.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item39.Name = "this.Item39";
              this.Item39.ProjectDataField = false;
              this.Item39.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item39.PartyCategoryIndex = ((int?)(null));
              this.Item39.ProjectPartyFieldName = "";
              this.Item39.Size = new System.Drawing.Size(463, 43);
              this.Item39.MultiLine = false;
              this.Item39.TabIndex = 39;
              this.Item39.TextBoxBackColor = System.Drawing.Color.White;
              this.Item39.TextBoxText = "";
              this.Item39.Edited += new System.EventHandler(this.Control_Edited);
              this.Item39.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item39.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item39.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item39.Active = true;
              // 
              // Item40
              // 
              this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item40.HeadingText = "ARTICLE\u00A05\u00A0\u00A0\u00A0COMPENSATION";
              this.Item40.HelpText = "";
              this.Item40.Location = new System.Drawing.Point(0, 1149);
              this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item40.Name = "this.Item40";
              this.Item40.Size = new System.Drawing.Size(463, 20);
              this.Item40.TabIndex = 40;
              this.Item40.TabStop = false;
              this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item40.Active = true;
              // 
              // Item41
              // 
              this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item41.HeadingText = "§\u00A05.1 ";
              this.Item41.HelpText = "";
              this.Item41.Location = new System.Drawing.Point(0, 1169);
              this.Item41.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item41.Name = "this.Item41";
              this.Item41.Size = new System.Drawing.Size(463, 20);
              this.Item41.TabIndex = 41;
              this.Item41.TabStop = false;
              this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item41.Active = true;
              // 
              // Item42
              // 
              this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item42.Bookmark = "bm_CompensationForArchitectsServices";
              this.Item42.BookmarkWords = "";
              this.Item42.LabelText = "Compensation for the Architect\'s LEED Certification Services described under Art" +
              "icle 2:";
              this.Item42.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
              "nsult the Document Instructions for B102-2007, Agreement Between Owner and Archit" +
              "ect.";
              this.Item42.Location = new System.Drawing.Point(0, 1189);
              this.Item42.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item42.Name = "this.Item42";
              this.Item42.ProjectDataField = false;
              this.Item42.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item42.PartyCategoryIndex = ((int?)(null));
              this.Item42.ProjectPartyFieldName = "";
              this.Item42.Size = new System.Drawing.Size(463, 43);
              this.Item42.MultiLine = true;
              this.Item42.TabIndex = 42;
              this.Item42.TextBoxBackColor = System.Drawing.Color.White;
              this.Item42.TextBoxText = "";
              this.Item42.Edited += new System.EventHandler(this.Control_Edited);
              this.Item42.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item42.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item42.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item42.Active = true;
              // 
              // Item43
              // 
              this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item43.HeadingText = "§\u00A05.2";
              this.Item43.HelpText = "";
              this.Item43.Location = new System.Drawing.Point(0, 1232);
              this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item43.Name = "this.Item43";
              this.Item43.Size = new System.Drawing.Size(463, 20);
              this.Item43.TabIndex = 43;
              this.Item43.TabStop = false;
              this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item43.Active = true;
              // 
              // Item44
              // 
              this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item44.Bookmark = "bm_CompensationForAdditionalServices";
              this.Item44.BookmarkWords = "";
              this.Item44.LabelText = "Compensation for the Architect\'s Additional Services:";
              this.Item44.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
              "nsult the Document Instructions for B102-2007, Agreement Between Owner and Archit" +
              "ect.";
              this.Item44.Location = new System.Drawing.Point(0, 1252);
              this.Item44.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item44.Name = "this.Item44";
              this.Item44.ProjectDataField = false;
              this.Item44.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item44.PartyCategoryIndex = ((int?)(null));
              this.Item44.ProjectPartyFieldName = "";
              this.Item44.Size = new System.Drawing.Size(463, 43);
              this.Item44.MultiLine = true;
              this.Item44.TabIndex = 44;
              this.Item44.TextBoxBackColor = System.Drawing.Color.White;
              this.Item44.TextBoxText = "";
              this.Item44.Edited += new System.EventHandler(this.Control_Edited);
              this.Item44.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item44.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item44.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item44.Active = true;
              // 
              // Item45
              // 
              this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item45.HeadingText = "§\u00A05.3";
              this.Item45.HelpText = "";
              this.Item45.Location = new System.Drawing.Point(0, 1295);
              this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item45.Name = "this.Item45";
              this.Item45.Size = new System.Drawing.Size(463, 20);
              this.Item45.TabIndex = 45;
              this.Item45.TabStop = false;
              this.Item45.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item45.Active = true;
              // 
              // Item46
              // 
              this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item46.Bookmark = "".Trim();
              this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item46.HelpText = "Choose one. Insert the percentage in the field provided or select Other and descr" +
              "ibe how compensation for Additional Services of the Architect\'s Consultants will" +
              " be computed.";
              this.Item46.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not include" +
              "d in Section 5.2:";
              this.Item46.Location = new System.Drawing.Point(0, 1315);
              this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item46.Name = "this.Item46";
              this.Item46.Size = new System.Drawing.Size(463, 38);
              this.Item46.TabIndex = 46;
              this.Item46.TabStop = true;
              this.Item46.Tag = "46";
              this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item46.Active = true;
              // 
              // Item49
              // 
              this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
              this.Item49.Bookmark = "bm_PercentageAdded";
              this.Item49.BookmarkWords = "bm_PercentageAddedWords";
              this.Item49.LabelText = "Percentage added:";
              this.Item49.HelpText = "";
              this.Item49.Location = new System.Drawing.Point(0, 1353);
              this.Item49.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item49.Name = "this.Item49";
              this.Item49.ProjectDataField = false;
              this.Item49.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item49.PartyCategoryIndex = ((int?)(null));
              this.Item49.ProjectPartyFieldName = "";
              this.Item49.Size = new System.Drawing.Size(463, 43);
              this.Item49.MultiLine = false;
              this.Item49.TabIndex = 49;
              this.Item49.TextBoxBackColor = System.Drawing.Color.White;
              this.Item49.TextBoxText = "";
              this.Item49.Edited += new System.EventHandler(this.Control_Edited);
              this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item49.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item49.Active = true;
              // 
              // Item50
              // 
              this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item50.Bookmark = "bm_OtherCompensation";
              this.Item50.BookmarkWords = "";
              this.Item50.LabelText = "Other method of compensation:";
              this.Item50.HelpText = "";
              this.Item50.Location = new System.Drawing.Point(0, 1396);
              this.Item50.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item50.Name = "this.Item50";
              this.Item50.ProjectDataField = false;
              this.Item50.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item50.PartyCategoryIndex = ((int?)(null));
              this.Item50.ProjectPartyFieldName = "";
              this.Item50.Size = new System.Drawing.Size(463, 43);
              this.Item50.MultiLine = true;
              this.Item50.TabIndex = 50;
              this.Item50.TextBoxBackColor = System.Drawing.Color.White;
              this.Item50.TextBoxText = "";
              this.Item50.Edited += new System.EventHandler(this.Control_Edited);
              this.Item50.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item50.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item50.Active = true;
              // 
              // Item51
              // 
              this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item51.HeadingText = "§ 5.4";
              this.Item51.HelpText = "";
              this.Item51.Location = new System.Drawing.Point(0, 1439);
              this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item51.Name = "this.Item51";
              this.Item51.Size = new System.Drawing.Size(463, 20);
              this.Item51.TabIndex = 51;
              this.Item51.TabStop = false;
              this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item51.Active = true;
              // 
              // Item52
              // 
              this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
              this.Item52.Bookmark = "bm_InitialPayment";
              this.Item52.BookmarkWords = "bm_InitialPaymentWords";
              this.Item52.LabelText = "Initial payment:";
              this.Item52.HelpText = "Insert the amount of the Initial Payment for registration fees and other fees pay" +
              "able to the GBCI for LEED Certification that shall be made upon incorporation of" +
              " this Standard Form of Architect\'s Services as part of the Agreement and credite" +
              "d to the Owner\'s account at final payment.";
              this.Item52.Location = new System.Drawing.Point(0, 1459);
              this.Item52.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item52.Name = "this.Item52";
              this.Item52.ProjectDataField = false;
              this.Item52.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item52.PartyCategoryIndex = ((int?)(null));
              this.Item52.ProjectPartyFieldName = "";
              this.Item52.Size = new System.Drawing.Size(463, 43);
              this.Item52.MultiLine = false;
              this.Item52.TabIndex = 52;
              this.Item52.TextBoxBackColor = System.Drawing.Color.White;
              this.Item52.TextBoxText = "";
              this.Item52.Edited += new System.EventHandler(this.Control_Edited);
              this.Item52.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item52.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item52.Active = true;
              // 
              // Item53
              // 
              this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
              this.Item53.HeadingText = "ARTICLE\u00A07\u00A0\u00A0\u00A0SPECIAL\u00A0TERMS\u00A0AND\u00A0CONDITIONS";
              this.Item53.HelpText = "";
              this.Item53.Location = new System.Drawing.Point(0, 1502);
              this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
              this.Item53.Name = "this.Item53";
              this.Item53.Size = new System.Drawing.Size(463, 20);
              this.Item53.TabIndex = 53;
              this.Item53.TabStop = false;
              this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item53.Active = true;
              // 
              // Item54
              // 
              this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
              this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FreeText;
              this.Item54.Bookmark = "bm_Modifications";
              this.Item54.BookmarkWords = "";
              this.Item54.LabelText = "Special terms or conditions that modify this Standard Form of Architect\'s Service" +
              "s: LEED Certification:";
              this.Item54.HelpText = "State any special terms or conditions that modify this Standard Form of Architect" +
              "\'s Services: LEED Certification.";
              this.Item54.Location = new System.Drawing.Point(0, 1522);
              this.Item54.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
              this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
              this.Item54.Name = "this.Item54";
              this.Item54.ProjectDataField = false;
              this.Item54.ProjectPartyCategory = ((Oblavel.BRIDATO.Utilities.Constants.PartyCategory)(0));
              this.Item54.PartyCategoryIndex = ((int?)(null));
              this.Item54.ProjectPartyFieldName = "";
              this.Item54.Size = new System.Drawing.Size(463, 43);
              this.Item54.MultiLine = true;
              this.Item54.TabIndex = 54;
              this.Item54.TextBoxBackColor = System.Drawing.Color.White;
              this.Item54.TextBoxText = "";
              this.Item54.Edited += new System.EventHandler(this.Control_Edited);
              this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
              this.Item54.Leave += new System.EventHandler(this.TextBox_Leave);
              this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
              this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
              this.Item54.Active = true;
              // 
              // B2142012DocumentSpecificData
              // 
              this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
              this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
              this.AutoSize = true;
              this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
              this.BackColor = System.Drawing.Color.WhiteSmoke;
              this.Controls.Add(this.Item54);
              this.Controls.Add(this.Item53);
              this.Controls.Add(this.Item52);
              this.Controls.Add(this.Item51);
              this.Controls.Add(this.Item50);
              this.Controls.Add(this.Item49);
              this.Controls.Add(this.Item46);
              this.Controls.Add(this.Item45);
              this.Controls.Add(this.Item44);
              this.Controls.Add(this.Item43);
              this.Controls.Add(this.Item42);
              this.Controls.Add(this.Item41);
              this.Controls.Add(this.Item40);
              this.Controls.Add(this.Item39);
              this.Controls.Add(this.Item38);
              this.Controls.Add(this.Item37);
              this.Controls.Add(this.Item36);
              this.Controls.Add(this.Item35);
              this.Controls.Add(this.Item34);
              this.Controls.Add(this.Item33);
              this.Controls.Add(this.Item32);
              this.Controls.Add(this.Item31);
              this.Controls.Add(this.Item30);
              this.Controls.Add(this.Item29);
              this.Controls.Add(this.Item28);
              this.Controls.Add(this.Item27);
              this.Controls.Add(this.Item26);
              this.Controls.Add(this.Item25);
              this.Controls.Add(this.Item24);
              this.Controls.Add(this.Item23);
              this.Controls.Add(this.Item22);
              this.Controls.Add(this.Item21);
              this.Controls.Add(this.Item20);
              this.Controls.Add(this.Item19);
              this.Controls.Add(this.Item18);
              this.Controls.Add(this.Item17);
              this.Controls.Add(this.Item16);
              this.Controls.Add(this.Item15);
              this.Controls.Add(this.Item14);
              this.Controls.Add(this.Item13);
              this.Controls.Add(this.Item12);
              this.Controls.Add(this.Item11);
              this.Controls.Add(this.Item10);
              this.Controls.Add(this.Item7);
              this.Controls.Add(this.Item6);
              this.Controls.Add(this.Item5);
              this.Controls.Add(this.Item4);
              this.Controls.Add(this.Item3);
              this.Controls.Add(this.Item2);
              this.Controls.Add(this.Item1);
              this.Name = "B2142012DocumentSpecificData";
              this.Size = new System.Drawing.Size(463, 2353);
              this.ResumeLayout(false);

         }
         #endregion

		#region Implementation Of IGeneralProjectData

		/// <summary>
		/// An explicit interface event that forwards add and remove to the base class's event, so
		/// handlers attached through IGeneralProjectData land on the base event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
		{
			add { base.ShowDateTimePicker += value; }
			remove { base.ShowDateTimePicker -= value; }
		}

		/// <summary>
		/// The same forwarding, for the date-part picker event.
		/// </summary>
		event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
		{
			add { base.ShowDatePartTimePicker += value; }
			remove { base.ShowDatePartTimePicker -= value; }
		}

		#endregion

	}

}
