/*
 * Builds a scrolling form of headings, text fields, a jump button and five radio groups, where
 * each field is tied to a named bookmark in the edited document. The constructor runs
 * InitializeComponent first. That creates every control at a fixed vertical offset and hooks the
 * shared base-class handlers for edit, selection, leave, sync and help. PopulateRadioGroups runs
 * next; it depends on those controls already existing, because it fills the groups with buttons
 * and lists their dependent fields. Each button's CheckedChanged handler switches which dependent
 * fields are Active and, unless the change is an internal update, pushes a control's value,
 * selects its bookmark and then pushes null. The two explicit event implementations route the date
 * picker events of IGeneralProjectData to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
   public class A1952008DocumentSpecificData: DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
   {
      /// <summary>
      /// The radio buttons are built in code by the LinkRadioGroup methods rather than in
      /// InitializeComponent, so these fields stay null until PopulateRadioGroups has run.
      /// </summary>
      private RadioButton Item8;

      private RadioButton Item9;

      private RadioButton Item14;

      private RadioButton Item15;

      private RadioButton Item32;

      private RadioButton Item33;

      private RadioButton Item40;

      private RadioButton Item41;

      private RadioButton Item61;

      private RadioButton Item62;

      /// <summary>
      /// Each call fills one group and its dependents, and no two groups share a control, so each
      /// call touches its own set of fields.
      /// </summary>
      protected override void PopulateRadioGroups()
      {
         LinkRadioGroup7();
         LinkRadioGroup13();
         LinkRadioGroup31();
         LinkRadioGroup39();
         LinkRadioGroup60();
      }

      private void LinkRadioGroup7()
      {
         // Each button names the bookmark of the field it enables (bm_PercentageAdded belongs to
         // Item10, bm_OtherCompensation to Item11) and has empty replacement text; the "!NotEmpty"
         // marker is passed unchanged to the radio button.
         Item8 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Contractor, plus a percentage.", "bm_PercentageAdded");
         Item8.BookmarkReplacementText = "";
         Item8.ExpectedBookmarkValue = "!NotEmpty";
         Item9 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
         Item9.BookmarkReplacementText = "";
         Item9.ExpectedBookmarkValue = "!NotEmpty";
         Item8.CheckedChanged += Item8_CheckedChanged;
         Item9.CheckedChanged += Item9_CheckedChanged;
         Item7.AddRadioButtons(new []{Item8, Item9});
         // Registering Item10 and Item11 as dependents is what ties them to this group; the two
         // handlers below then flip their Active flags.
         Item7.DependentControls.AddRange(new Control[]{Item10, Item11});
      }

      /// <summary>
      /// The handler fires on both checking and unchecking, and the Checked test lets only the
      /// newly selected button act. For example, if the user picks Item8: Item10 becomes active,
      /// Item11 becomes inactive and its bookmark is cleared, then Item10's value is pushed and
      /// bm_PercentageAdded is selected.
      /// </summary>
      private void Item8_CheckedChanged(object sender, EventArgs e)
      {
         if (Item8.Checked)
         {
            Item10.Active = true;
            Item11.Active = false;
            // This clear sits outside the InternalUpdate checks, so the abandoned field's bookmark
            // is cleared even when the selection is set programmatically. Only the push and select
            // steps are skipped in that case.
            FireClearBookmark(Item11);
            if (!Item8.InternalUpdate)
               FirePushControlValue(Item10);
            if (!Item8.InternalUpdate)
               FireSelectBookmark(Item10.Bookmark);
            if (!Item8.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      /// <summary>
      /// Mirror of Item8: Item11 is enabled and pushed, and Item10 is disabled and its bookmark
      /// cleared.
      /// </summary>
      private void Item9_CheckedChanged(object sender, EventArgs e)
      {
         if (Item9.Checked)
         {
            Item11.Active = true;
            Item10.Active = false;
            FireClearBookmark(Item10);
            if (!Item9.InternalUpdate)
               FirePushControlValue(Item11);
            if (!Item9.InternalUpdate)
               FireSelectBookmark(Item11.Bookmark);
            if (!Item9.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      private void LinkRadioGroup13()
      {
         Item14 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_TitleOfHourlyRatesExhibit");
         Item14.BookmarkReplacementText = "";
         Item14.ExpectedBookmarkValue = "!NotEmpty";
         Item15 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_HourlyBillingRatesTable");
         Item15.BookmarkReplacementText = "";
         Item15.ExpectedBookmarkValue = "!NotEmpty";
         Item14.CheckedChanged += Item14_CheckedChanged;
         Item15.CheckedChanged += Item15_CheckedChanged;
         Item13.AddRadioButtons(new []{Item14, Item15});
         Item13.DependentControls.AddRange(new Control[]{Item16, Item17, Item18});
      }

      /// <summary>
      /// Only the exhibit-title field Item16 is enabled; the heading Item17 and the jump button
      /// Item18 are both turned off.
      /// </summary>
      private void Item14_CheckedChanged(object sender, EventArgs e)
      {
         if (Item14.Checked)
         {
            Item16.Active = true;
            Item17.Active = false;
            Item18.Active = false;
            if (!Item14.InternalUpdate)
               FirePushControlValue(Item16);
            if (!Item14.InternalUpdate)
               FireSelectBookmark(Item16.Bookmark);
            if (!Item14.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      /// <summary>
      /// Choosing the table enables two controls at once, the heading Item17 and the jump button
      /// Item18, and clears the exhibit title held in Item16's bookmark.
      /// </summary>
      private void Item15_CheckedChanged(object sender, EventArgs e)
      {
         if (Item15.Checked)
         {
            Item17.Active = true;
            Item18.Active = true;
            Item16.Active = false;
            FireClearBookmark(Item16);
            // The pushed control is the jump button, so the selection lands on
            // bm_HourlyBillingRatesTable rather than on a text field.
            if (!Item15.InternalUpdate)
               FirePushControlValue(Item18);
            if (!Item15.InternalUpdate)
               FireSelectBookmark(Item18.Bookmark);
            if (!Item15.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      private void LinkRadioGroup31()
      {
         // Both buttons write into the same bookmark, bm_BasisForInterest, and differ only in
         // replacement and expected text ("per annum" or "monthly"). The chosen button itself
         // therefore supplies the inserted words, and the group has no dependent fields.
         Item32 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
         Item32.BookmarkReplacementText = "per annum";
         Item32.ExpectedBookmarkValue = "per annum";
         Item33 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
         Item33.BookmarkReplacementText = "monthly";
         Item33.ExpectedBookmarkValue = "monthly";
         Item32.CheckedChanged += Item32_CheckedChanged;
         Item33.CheckedChanged += Item33_CheckedChanged;
         Item31.AddRadioButtons(new []{Item32, Item33});
         Item31.DependentControls.AddRange(new Control[]{});
      }

      /// <summary>
      /// With no dependent field, the handler pushes the radio button itself and selects its own
      /// bookmark.
      /// </summary>
      private void Item32_CheckedChanged(object sender, EventArgs e)
      {
         if (Item32.Checked)
         {
            if (!Item32.InternalUpdate)
               FirePushControlValue(Item32);
            if (!Item32.InternalUpdate)
               FireSelectBookmark(Item32.Bookmark);
            if (!Item32.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      /// <summary>
      /// Same as Item32, for the "monthly" choice.
      /// </summary>
      private void Item33_CheckedChanged(object sender, EventArgs e)
      {
         if (Item33.Checked)
         {
            if (!Item33.InternalUpdate)
               FirePushControlValue(Item33);
            if (!Item33.InternalUpdate)
               FireSelectBookmark(Item33.Bookmark);
            if (!Item33.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      private void LinkRadioGroup39()
      {
         // Same pattern as the interest basis group: both buttons share bm_MonthToPayContractor
         // and supply "same" or "following" as its text.
         Item40 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
         Item40.BookmarkReplacementText = "same";
         Item40.ExpectedBookmarkValue = "same";
         Item41 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
         Item41.BookmarkReplacementText = "following";
         Item41.ExpectedBookmarkValue = "following";
         Item40.CheckedChanged += Item40_CheckedChanged;
         Item41.CheckedChanged += Item41_CheckedChanged;
         Item39.AddRadioButtons(new []{Item40, Item41});
         Item39.DependentControls.AddRange(new Control[]{});
      }

      /// <summary>
      /// Pushes the button itself, since the group has no dependents.
      /// </summary>
      private void Item40_CheckedChanged(object sender, EventArgs e)
      {
         if (Item40.Checked)
         {
            if (!Item40.InternalUpdate)
               FirePushControlValue(Item40);
            if (!Item40.InternalUpdate)
               FireSelectBookmark(Item40.Bookmark);
            if (!Item40.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      /// <summary>
      /// Same as Item40, for the "following" choice.
      /// </summary>
      private void Item41_CheckedChanged(object sender, EventArgs e)
      {
         if (Item41.Checked)
         {
            if (!Item41.InternalUpdate)
               FirePushControlValue(Item41);
            if (!Item41.InternalUpdate)
               FireSelectBookmark(Item41.Bookmark);
            if (!Item41.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      private void LinkRadioGroup60()
      {
         // Both buttons and the text field Item63 share bm_OtherDigitalDataProtocol, and the two
         // buttons differ only in their expected-value markers, "!Empty" and "!NotEmpty".
         Item61 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201-2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
         Item61.BookmarkReplacementText = "";
         Item61.ExpectedBookmarkValue = "!Empty";
         Item62 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
         Item62.BookmarkReplacementText = "";
         Item62.ExpectedBookmarkValue = "!NotEmpty";
         Item61.CheckedChanged += Item61_CheckedChanged;
         Item62.CheckedChanged += Item62_CheckedChanged;
         Item60.AddRadioButtons(new []{Item61, Item62});
         Item60.DependentControls.AddRange(new Control[]{Item63});
      }

      /// <summary>
      /// Choosing the listed exhibit disables Item63 and pushes the radio button itself, because no
      /// free-text field applies.
      /// </summary>
      private void Item61_CheckedChanged(object sender, EventArgs e)
      {
         if (Item61.Checked)
         {
            Item63.Active = false;
            if (!Item61.InternalUpdate)
               FirePushControlValue(Item61);
            if (!Item61.InternalUpdate)
               FireSelectBookmark(Item61.Bookmark);
            if (!Item61.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      /// <summary>
      /// Choosing Other enables Item63, then pushes it and selects its bookmark so the user can
      /// type the exhibit name.
      /// </summary>
      private void Item62_CheckedChanged(object sender, EventArgs e)
      {
         if (Item62.Checked)
         {
            Item63.Active = true;
            if (!Item62.InternalUpdate)
               FirePushControlValue(Item63);
            if (!Item62.InternalUpdate)
               FireSelectBookmark(Item63.Bookmark);
            if (!Item62.InternalUpdate)
               FirePushControlValue(null);
         }
      }

      private IContainer components = null;

      /// <summary>
      /// Order matters here: PopulateRadioGroups adds buttons to Item7, Item13, Item31, Item39 and
      /// Item60, which InitializeComponent must already have created.
      /// </summary>
      public A1952008DocumentSpecificData():base()
      {
         InitializeComponent();
         PopulateRadioGroups();
      }

      /// <summary>
      /// The components container is disposed only on an explicit dispose; the base call then
      /// releases the child controls added to Controls.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Controls are stacked at x = 0, and each y is the previous y plus the previous height. For
      /// example, Item3 sits at 40 with height 43, so Item4 starts at 83; Item7 sits at 166 with
      /// height 38, so Item10 starts at 204. Tab indices match the item numbers. Controls are added
      /// in reverse order, and layout stays suspended until all properties are set.
      /// </summary>
      private void InitializeComponent()
      {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE 4   COMPENSATION";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 4.1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item3.Bookmark = "bm_Compensation";
            this.Item3.BookmarkWords = " ";
            this.Item3.LabelText = "Compensation for the Contractor’s performance of Pre-GMP Services: insert amount" +
                " of, or basis for, compensation or title of compensation exhibit:";
            this.Item3.HelpText = "Insert the amount of, or basis for, compensation, or indicate the exhibit in whi" +
                "ch compensation is provided for.";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = " ";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += this.Control_Edited;
            this.Item3.TextboxSelected += this.Textbox_Selected;
            this.Item3.Leave += TextBox_Leave;
            this.Item3.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item3.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 4.1.2";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item5.Bookmark = "bm_AddServicesCompensation";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Compensation for the Contractor\'s Additional Services that may arise prior to es" +
                "tablishment of the GMP:";
            this.Item5.HelpText = "Insert the amount of, or basis for, compensation.";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = " ";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += this.Control_Edited;
            this.Item5.TextboxSelected += this.Textbox_Selected;
            this.Item5.Leave += TextBox_Leave;
            this.Item5.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item5.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 4.1.3";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 146);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Bookmark = " ".Trim();
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item7.HelpText = "Choose one. Insert the percentage in the field provided or select Other and descr" +
                "ibe how compensation for Additional Services of the Contractor\'s Subcontractors " +
                "will be computed.";
            this.Item7.GroupText = "Compensation for the Additional Services of the Contractor\'s Subcontractors not in" +
                "cluded in Section 4.1.2:";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.Size = new System.Drawing.Size(463, 38);
            this.Item7.TabIndex = 7;
            this.Item7.TabStop = true;
            this.Item7.Tag = "7";
            this.Item7.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item7.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item10.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item10.Bookmark = "bm_PercentageAdded";
            this.Item10.BookmarkWords = "bm_PercentageAddedWords";
            this.Item10.LabelText = "Percentage added:";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 204);
            this.Item10.Margin = new Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = " ";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += this.Control_Edited;
            this.Item10.TextboxSelected += this.Textbox_Selected;
            this.Item10.Leave += TextBox_Leave;
            this.Item10.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item10.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item11.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item11.Bookmark = "bm_OtherCompensation";
            this.Item11.BookmarkWords = " ";
            this.Item11.LabelText = "Other method of compensation:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 247);
            this.Item11.Margin = new Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = " ";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += this.Control_Edited;
            this.Item11.TextboxSelected += this.Textbox_Selected;
            this.Item11.Leave += TextBox_Leave;
            this.Item11.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item11.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 4.1.4";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 290);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item13.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.Bookmark = " ".Trim();
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item13.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed for that purpose. If you attach hourly billing rates as an exhibit, state th" +
                "e name of the exhibit in the field provided.";
            this.Item13.GroupText = "Hourly billing rates:";
            this.Item13.Location = new System.Drawing.Point(0, 310);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 38);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = true;
            this.Item13.Tag = "13";
            this.Item13.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item13.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item16.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item16.Bookmark = "bm_TitleOfHourlyRatesExhibit";
            this.Item16.BookmarkWords = " ";
            this.Item16.LabelText = "Title of hourly rate exhibit:";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 348);
            this.Item16.Margin = new Padding(0);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item16.Name = "this.Item16";
            this.Item16.ProjectDataField = false;
            this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item16.PartyCategoryIndex = null;
            this.Item16.ProjectPartyFieldName = " ";
            this.Item16.Size = new System.Drawing.Size(463, 43);
            this.Item16.MultiLine = true;
            this.Item16.TabIndex = 16;
            this.Item16.TextBoxBackColor = System.Drawing.Color.White;
            this.Item16.TextBoxText = "";
            this.Item16.Edited += this.Control_Edited;
            this.Item16.TextboxSelected += this.Textbox_Selected;
            this.Item16.Leave += TextBox_Leave;
            this.Item16.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item16.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item17.HeadingText = "Hourly billing rates for services of the Contractor and the Contractor\'s Subcont" +
                "ractors:";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 391);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item17.Name = "this.Item17";
            this.Item17.Size = new System.Drawing.Size(463, 20);
            this.Item17.TabIndex = 17;
            this.Item17.TabStop = false;
            this.Item17.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Bookmark = "bm_HourlyBillingRatesTable";
            this.Item18.ButtonText = "Click here to edit this table directly in the document";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 411);
            this.Item18.Margin = new Padding(0);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 38);
            this.Item18.TabIndex = 18;
            this.Item18.JumpButtonClicked += this.JumpButton_ButtonClicked;
            this.Item18.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "§ 4.1.5.2";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 449);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item19.Name = "this.Item19";
            this.Item19.Size = new System.Drawing.Size(463, 20);
            this.Item19.TabIndex = 19;
            this.Item19.TabStop = false;
            this.Item19.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item20.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item20.Bookmark = "bm_ReimbursableExpenses";
            this.Item20.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item20.LabelText = "Reimbursable Expenses:";
            this.Item20.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Contractor and the Contractor\'s Subcontractors directly related to the P" +
                "roject.";
            this.Item20.Location = new System.Drawing.Point(0, 469);
            this.Item20.Margin = new Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = " ";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = false;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += this.Control_Edited;
            this.Item20.TextboxSelected += this.Textbox_Selected;
            this.Item20.Leave += TextBox_Leave;
            this.Item20.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item20.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ 4.2.1.1";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 512);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item22.Bookmark = "bm_ContractorsFee";
            this.Item22.BookmarkWords = " ";
            this.Item22.LabelText = "Contractor\'s Fee:";
            this.Item22.HelpText = "Insert a lump sum, percentage of the Cost of the Work, or other provision for de" +
                "termining the Contractor\'s Fee.";
            this.Item22.Location = new System.Drawing.Point(0, 532);
            this.Item22.Margin = new Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = " ";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += this.Control_Edited;
            this.Item22.TextboxSelected += this.Textbox_Selected;
            this.Item22.Leave += TextBox_Leave;
            this.Item22.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item22.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 4.3";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 575);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item23.Name = "this.Item23";
            this.Item23.Size = new System.Drawing.Size(463, 20);
            this.Item23.TabIndex = 23;
            this.Item23.TabStop = false;
            this.Item23.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item24.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item24.Bookmark = "bm_LicensingFee";
            this.Item24.BookmarkWords = " ";
            this.Item24.LabelText = "Licensing fee:";
            this.Item24.HelpText = @"Insert the amount of the licensing fee the Owner shall pay as compensation for the Owner's continued use of the Contractor's Instruments of Service, if the Owner terminates the Contractor under Section 7.1.5 or Section 7.2.4, or the Contractor terminates this Agreement under Section 7.1.3 or Section 7.2.1.";
            this.Item24.Location = new System.Drawing.Point(0, 595);
            this.Item24.Margin = new Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = " ";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += this.Control_Edited;
            this.Item24.TextboxSelected += this.Textbox_Selected;
            this.Item24.Leave += TextBox_Leave;
            this.Item24.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item24.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "ARTICLE 5   PAYMENTS";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 638);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item25.Name = "this.Item25";
            this.Item25.Size = new System.Drawing.Size(463, 20);
            this.Item25.TabIndex = 25;
            this.Item25.TabStop = false;
            this.Item25.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 5.1.1";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 658);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item27.Bookmark = "bm_InitialPayment";
            this.Item27.BookmarkWords = "bm_InitialPaymentWords";
            this.Item27.LabelText = "Initial payment:";
            this.Item27.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment for Pre-GMP Se" +
                "rvices.";
            this.Item27.Location = new System.Drawing.Point(0, 678);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = false;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += this.Control_Edited;
            this.Item27.TextboxSelected += this.Textbox_Selected;
            this.Item27.Leave += TextBox_Leave;
            this.Item27.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item27.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 5.1.2";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 721);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
            this.Item29.Bookmark = "bm_DaysUntilIntDue";
            this.Item29.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item29.LabelText = "Number of days after date of Contractor\'s invoice when unpaid amounts shall bear" +
                " interest:";
            this.Item29.HelpText = "State the number of days after the date of the Contractor\'s invoice when unpaid " +
                "amounts shall bear interest at the rate indicated below.";
            this.Item29.Location = new System.Drawing.Point(0, 741);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += this.Control_Edited;
            this.Item29.TextboxSelected += this.Textbox_Selected;
            this.Item29.Leave += TextBox_Leave;
            this.Item29.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item29.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item30.Bookmark = "bm_OverduePayIntRate";
            this.Item30.BookmarkWords = " ";
            this.Item30.LabelText = "Interest rate (%) for overdue payments:";
            this.Item30.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item30.Location = new System.Drawing.Point(0, 784);
            this.Item30.Margin = new Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = " ";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = false;
            this.Item30.TabIndex = 30;
            this.Item30.TextBoxBackColor = System.Drawing.Color.White;
            this.Item30.TextBoxText = "";
            this.Item30.Edited += this.Control_Edited;
            this.Item30.TextboxSelected += this.Textbox_Selected;
            this.Item30.Leave += TextBox_Leave;
            this.Item30.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item30.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item31.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Bookmark = " ".Trim();
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item31.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item31.GroupText = "Basis for interest:";
            this.Item31.Location = new System.Drawing.Point(0, 827);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 38);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = true;
            this.Item31.Tag = "31";
            this.Item31.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item31.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 5.2.2";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 865);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item35.Bookmark = "bm_AppForPayPeriod";
            this.Item35.BookmarkWords = " ";
            this.Item35.LabelText = "Period covered by each Application for Payment if other than one calendar month:" +
                "";
            this.Item35.HelpText = "State the time period covered by each Application for Payment if other than one c" +
                "alendar month.";
            this.Item35.Location = new System.Drawing.Point(0, 885);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = " ";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = false;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += this.Control_Edited;
            this.Item35.TextboxSelected += this.Textbox_Selected;
            this.Item35.Leave += TextBox_Leave;
            this.Item35.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item35.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 5.2.3";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 928);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item37.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DayOfMonth;
            this.Item37.Bookmark = "bm_DOMPayApplicationReceived";
            this.Item37.BookmarkWords = " ";
            this.Item37.LabelText = "Day of month on which Architect should receive Contractor\'s Application for Paym" +
                "ent:";
            this.Item37.HelpText = "Insert a number from 1 to 31.";
            this.Item37.Location = new System.Drawing.Point(0, 948);
            this.Item37.Margin = new Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = false;
            this.Item37.TabIndex = 37;
            this.Item37.TextBoxBackColor = System.Drawing.Color.White;
            this.Item37.TextBoxText = "";
            this.Item37.Edited += this.Control_Edited;
            this.Item37.TextboxSelected += this.Textbox_Selected;
            this.Item37.Leave += TextBox_Leave;
            this.Item37.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item37.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DayOfMonth;
            this.Item38.Bookmark = "bm_DOMToPayContractor";
            this.Item38.BookmarkWords = " ";
            this.Item38.LabelText = "Day of month on which Owner shall pay Contractor:";
            this.Item38.HelpText = "Insert a number from 1 to 31.";
            this.Item38.Location = new System.Drawing.Point(0, 991);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = " ";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += this.Control_Edited;
            this.Item38.TextboxSelected += this.Textbox_Selected;
            this.Item38.Leave += TextBox_Leave;
            this.Item38.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item38.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item39.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Bookmark = " ".Trim();
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item39.HelpText = "";
            this.Item39.GroupText = "Month to pay Contractor:";
            this.Item39.Location = new System.Drawing.Point(0, 1034);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 38);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = true;
            this.Item39.Tag = "39";
            this.Item39.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item39.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item42.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
            this.Item42.Bookmark = "bm_DaysToPayContractor";
            this.Item42.BookmarkWords = "bm_DaysToPayContractorWords";
            this.Item42.LabelText = "Number of days allowed to pay Contractor after late Application for Payment recei" +
                "ved:";
            this.Item42.HelpText = @"If the Architect receives the Contractor's Application for Payment after the application date fixed above, state the number of days allowed for the Owner to make payment after the Architect receives the late application.";
            this.Item42.Location = new System.Drawing.Point(0, 1072);
            this.Item42.Margin = new Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item42.PartyCategoryIndex = null;
            this.Item42.ProjectPartyFieldName = " ";
            this.Item42.Size = new System.Drawing.Size(463, 43);
            this.Item42.MultiLine = false;
            this.Item42.TabIndex = 42;
            this.Item42.TextBoxBackColor = System.Drawing.Color.White;
            this.Item42.TextBoxText = "";
            this.Item42.Edited += this.Control_Edited;
            this.Item42.TextboxSelected += this.Textbox_Selected;
            this.Item42.Leave += TextBox_Leave;
            this.Item42.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item42.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "§ 5.2.7.3";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1115);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 20);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = false;
            this.Item43.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item44.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item44.Bookmark = "bm_RetainageOnContractorsFee";
            this.Item44.BookmarkWords = "bm_RetainageOnContractorsFeeWords";
            this.Item44.LabelText = "Retainage (%) withheld from the Contractor\'s Fee:";
            this.Item44.HelpText = "Insert the percent retainage, if any, to be withheld when computing the amount o" +
                "f each progress payment.";
            this.Item44.Location = new System.Drawing.Point(0, 1135);
            this.Item44.Margin = new Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.ProjectDataField = false;
            this.Item44.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item44.PartyCategoryIndex = null;
            this.Item44.ProjectPartyFieldName = " ";
            this.Item44.Size = new System.Drawing.Size(463, 43);
            this.Item44.MultiLine = false;
            this.Item44.TabIndex = 44;
            this.Item44.TextBoxBackColor = System.Drawing.Color.White;
            this.Item44.TextBoxText = "";
            this.Item44.Edited += this.Control_Edited;
            this.Item44.TextboxSelected += this.Textbox_Selected;
            this.Item44.Leave += TextBox_Leave;
            this.Item44.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item44.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 5.2.7.4";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1178);
            this.Item45.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item45.Name = "this.Item45";
            this.Item45.Size = new System.Drawing.Size(463, 20);
            this.Item45.TabIndex = 45;
            this.Item45.TabStop = false;
            this.Item45.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item45.Active = true;
            // 
            // Item46
            // 
            this.Item46.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item46.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item46.Bookmark = "bm_RetainageOnWorkSelfPerformed";
            this.Item46.BookmarkWords = "bm_RetainageOnWorkSelfPerformedWords";
            this.Item46.LabelText = "Retainage (%) subtracted from Work the Contractor self-performs:";
            this.Item46.HelpText = "Insert the percent to be retained from Work the Contractor self-performs.";
            this.Item46.Location = new System.Drawing.Point(0, 1198);
            this.Item46.Margin = new Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = " ";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = false;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += this.Control_Edited;
            this.Item46.TextboxSelected += this.Textbox_Selected;
            this.Item46.Leave += TextBox_Leave;
            this.Item46.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item46.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 5.3.4";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1241);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item47.Name = "this.Item47";
            this.Item47.Size = new System.Drawing.Size(463, 20);
            this.Item47.TabIndex = 47;
            this.Item47.TabStop = false;
            this.Item47.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item48.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item48.Bookmark = "bm_FinalPayment";
            this.Item48.BookmarkWords = " ";
            this.Item48.LabelText = "Final Payment:";
            this.Item48.HelpText = "If the Owner will not make final payment to the Contractor within 30 days after " +
                "the Architect issues a final Certification for Payment, state the terms or date" +
                " of final payment.";
            this.Item48.Location = new System.Drawing.Point(0, 1261);
            this.Item48.Margin = new Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = " ";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += this.Control_Edited;
            this.Item48.TextboxSelected += this.Textbox_Selected;
            this.Item48.Leave += TextBox_Leave;
            this.Item48.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item48.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "ARTICLE 6   DISPUTE RESOLUTION";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1304);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item50.HeadingText = "§ 6.2.2";
            this.Item50.HelpText = "";
            this.Item50.Location = new System.Drawing.Point(0, 1324);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item50.Name = "this.Item50";
            this.Item50.Size = new System.Drawing.Size(463, 20);
            this.Item50.TabIndex = 50;
            this.Item50.TabStop = false;
            this.Item50.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "Initial Decision Maker";
            this.Item51.HelpText = "Insert the name, address and other information of the individual appointed to se" +
                "rve as the Initial Decision Maker.";
            this.Item51.Location = new System.Drawing.Point(0, 1344);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.LabelType = LabelType.Italic;
            this.Item51.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item52.Bookmark = "bm_InitialDecisionMakerName";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Name:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1364);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = false;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += this.Control_Edited;
            this.Item52.TextboxSelected += this.Textbox_Selected;
            this.Item52.Leave += TextBox_Leave;
            this.Item52.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item52.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item53.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item53.Bookmark = "bm_InitialDecisionMakerAddress";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Address:";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1407);
            this.Item53.Margin = new Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item53.PartyCategoryIndex = null;
            this.Item53.ProjectPartyFieldName = "";
            this.Item53.Size = new System.Drawing.Size(463, 43);
            this.Item53.MultiLine = true;
            this.Item53.TabIndex = 53;
            this.Item53.TextBoxBackColor = System.Drawing.Color.White;
            this.Item53.TextBoxText = "";
            this.Item53.Edited += this.Control_Edited;
            this.Item53.TextboxSelected += this.Textbox_Selected;
            this.Item53.Leave += TextBox_Leave;
            this.Item53.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item53.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item54.Bookmark = "bm_InitialDecisionMakerTelephone";
            this.Item54.BookmarkWords = "";
            this.Item54.LabelText = "Telephone Number:";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1450);
            this.Item54.Margin = new Padding(0);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.ProjectDataField = false;
            this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item54.PartyCategoryIndex = null;
            this.Item54.ProjectPartyFieldName = "";
            this.Item54.Size = new System.Drawing.Size(463, 43);
            this.Item54.MultiLine = false;
            this.Item54.TabIndex = 54;
            this.Item54.TextBoxBackColor = System.Drawing.Color.White;
            this.Item54.TextBoxText = "";
            this.Item54.Edited += this.Control_Edited;
            this.Item54.TextboxSelected += this.Textbox_Selected;
            this.Item54.Leave += TextBox_Leave;
            this.Item54.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item54.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item54.PrefixedText = "Telephone Number: ";
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item55.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item55.Bookmark = "bm_InitialDecisionMakerFax";
            this.Item55.BookmarkWords = "";
            this.Item55.LabelText = "Fax Number:";
            this.Item55.HelpText = "";
            this.Item55.Location = new System.Drawing.Point(0, 1493);
            this.Item55.Margin = new Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = "";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += this.Control_Edited;
            this.Item55.TextboxSelected += this.Textbox_Selected;
            this.Item55.Leave += TextBox_Leave;
            this.Item55.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item55.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item55.PrefixedText = "Fax Number: ";
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "ARTICLE 9   SPECIAL TERMS AND CONDITIONS";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1536);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item57.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item57.BookmarkWords = " ";
            this.Item57.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item57.HelpText = "State any special terms and conditions that modify this Standard Form of Agreeme" +
                "nt Between Owner and Contractor for Integrated Project Delivery.";
            this.Item57.Location = new System.Drawing.Point(0, 1556);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = " ";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = true;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += this.Control_Edited;
            this.Item57.TextboxSelected += this.Textbox_Selected;
            this.Item57.Leave += TextBox_Leave;
            this.Item57.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item57.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "ARTICLE 10   SCOPE OF THE AGREEMENT";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1599);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "§ 10.2.3";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1619);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item60.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Bookmark = " ".Trim();
            this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item60.HelpText = "";
            this.Item60.GroupText = "Digital data protocol:";
            this.Item60.Location = new System.Drawing.Point(0, 1639);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 38);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = true;
            this.Item60.Tag = "60";
            this.Item60.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item60.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item63.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item63.BookmarkWords = " ";
            this.Item63.LabelText = "Other digital data protocol exhibit:";
            this.Item63.HelpText = "If the DORVIVIO Document E201-2007, Digital Data Protocol Exhibit, is not used, ident" +
                "ify another exhibit.";
            this.Item63.Location = new System.Drawing.Point(0, 1677);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = " ";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = true;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += this.Control_Edited;
            this.Item63.TextboxSelected += this.Textbox_Selected;
            this.Item63.Leave += TextBox_Leave;
            this.Item63.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item63.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item64.HeadingText = "§ 10.2.4";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 1720);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item64.Name = "this.Item64";
            this.Item64.Size = new System.Drawing.Size(463, 20);
            this.Item64.TabIndex = 64;
            this.Item64.TabStop = false;
            this.Item64.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
            | AnchorStyles.Right)));
            this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Normal;
            this.Item65.Bookmark = "bm_OtherDocuments";
            this.Item65.BookmarkWords = " ";
            this.Item65.LabelText = "Other documents:";
            this.Item65.HelpText = "List here any additional documents that are intended to form part of the Agreeme" +
                "nt.";
            this.Item65.Location = new System.Drawing.Point(0, 1740);
            this.Item65.Margin = new Padding(0);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.ProjectDataField = false;
            this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.None;
            this.Item65.PartyCategoryIndex = null;
            this.Item65.ProjectPartyFieldName = " ";
            this.Item65.Size = new System.Drawing.Size(463, 43);
            this.Item65.MultiLine = true;
            this.Item65.TabIndex = 65;
            this.Item65.TextBoxBackColor = System.Drawing.Color.White;
            this.Item65.TextBoxText = "";
            this.Item65.Edited += this.Control_Edited;
            this.Item65.TextboxSelected += this.Textbox_Selected;
            this.Item65.Leave += TextBox_Leave;
            this.Item65.SynchButtonClicked += this.SynchButton_Clicked;
            this.Item65.HelpButtonClicked += this.HelpButton_Clicked;
            this.Item65.Active = true;
            // 
            // A1952008DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
            this.Controls.Add(this.Item42);
            this.Controls.Add(this.Item39);
            this.Controls.Add(this.Item38);
            this.Controls.Add(this.Item37);
            this.Controls.Add(this.Item36);
            this.Controls.Add(this.Item35);
            this.Controls.Add(this.Item34);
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
            this.Name = "A1952008DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
      }

      #region Labels
      /// <summary>
      /// Item numbers follow the tab indices. The gaps (8–9, 14–15, 32–33, 40–41, 61–62) are the
      /// radio buttons declared at the top of the class.
      /// </summary>
      private DataEditorLabel Item1; // ARTICLE 4   COMPENSATION
      private DataEditorLabel Item2; // § 4.1.1
      private DataEditorEditLabel Item3; // Compensation for the Contractor’s performance of Pre-GMP Services: insert amount of, or basis for, compensation or title of compensation exhibit:
      private DataEditorLabel Item4; // § 4.1.2
      private DataEditorEditLabel Item5; // Compensation for the Contractor\'s Additional Services that may arise prior to establishment of the GMP:
      private DataEditorLabel Item6; // § 4.1.3
      private DataEditorRadioGroup Item7; // Compensation for the Additional Services of the Contractor\'s Subcontractors not included in Section 4.1.2:
      private DataEditorEditLabel Item10; // Percentage added:
      private DataEditorEditLabel Item11; // Other method of compensation:
      private DataEditorLabel Item12; // § 4.1.4
      private DataEditorRadioGroup Item13; // Hourly billing rates:
      private DataEditorEditLabel Item16; // Title of hourly rate exhibit:
      private DataEditorLabel Item17; // Hourly billing rates for services of the Contractor and the Contractor\'s Subcontractors:
      private DataEditorJumpToButton Item18; // Click here to edit this table directly in the document
      private DataEditorLabel Item19; // § 4.1.5.2
      private DataEditorEditLabel Item20; // Reimbursable Expenses:
      private DataEditorLabel Item21; // § 4.2.1.1
      private DataEditorEditLabel Item22; // Contractor\'s Fee:
      private DataEditorLabel Item23; // § 4.3
      private DataEditorEditLabel Item24; // Licensing fee:
      private DataEditorLabel Item25; // ARTICLE 5   PAYMENTS
      private DataEditorLabel Item26; // § 5.1.1
      private DataEditorEditLabel Item27; // Initial payment:
      private DataEditorLabel Item28; // § 5.1.2
      private DataEditorEditLabel Item29; // Number of days after date of Contractor\'s invoice when unpaid amounts shall bear interest:
      private DataEditorEditLabel Item30; // Interest rate (%) for overdue payments:
      private DataEditorRadioGroup Item31; // Basis for interest:
      private DataEditorLabel Item34; // § 5.2.2
      private DataEditorEditLabel Item35; // Period covered by each Application for Payment if other than one calendar month:
      private DataEditorLabel Item36; // § 5.2.3
      private DataEditorEditLabel Item37; // Day of month on which Architect should receive Contractor\'s Application for Payment:
      private DataEditorEditLabel Item38; // Day of month on which Owner shall pay Contractor:
      private DataEditorRadioGroup Item39; // Month to pay Contractor:
      private DataEditorEditLabel Item42; // Number of days allowed to pay Contractor after late Application for Payment received:
      private DataEditorLabel Item43; // § 5.2.7.3
      private DataEditorEditLabel Item44; // Retainage (%) withheld from the Contractor\'s Fee:
      private DataEditorLabel Item45; // § 5.2.7.4
      private DataEditorEditLabel Item46; // Retainage (%) subtracted from Work the Contractor self-performs:
      private DataEditorLabel Item47; // § 5.3.4
      private DataEditorEditLabel Item48; // Final Payment:
      private DataEditorLabel Item49; // ARTICLE 6   DISPUTE RESOLUTION
      private DataEditorLabel Item50; // § 6.2.2
      private DataEditorLabel Item51; // Initial Decision Maker
      private DataEditorEditLabel Item52; // Name:
      private DataEditorEditLabel Item53; // Address:
      private DataEditorEditLabel Item54; // Telephone Number:
      private DataEditorEditLabel Item55; // Fax Number:
      private DataEditorLabel Item56; // ARTICLE 9   SPECIAL TERMS AND CONDITIONS
      private DataEditorEditLabel Item57; // Special terms and conditions that modify this Agreement:
      private DataEditorLabel Item58; // ARTICLE 10   SCOPE OF THE AGREEMENT
      private DataEditorLabel Item59; // § 10.2.3
      private DataEditorRadioGroup Item60; // Digital data protocol:
      private DataEditorEditLabel Item63; // Other digital data protocol exhibit:
      private DataEditorLabel Item64; // § 10.2.4
      private DataEditorEditLabel Item65; // Other documents:
      #endregion

      /// <summary>
      /// The explicit implementation forwards add and remove to the base class's event, so handlers
      /// attached through IGeneralProjectData are held by the base class.
      /// </summary>
      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
      {
         add { base.ShowDateTimePicker += value; }
         remove { base.ShowDateTimePicker -= value; }
      }
      /// <summary>
      /// Same forwarding, for the date-part picker event.
      /// </summary>
      event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
      {
         add { base.ShowDatePartTimePicker += value; }
         remove { base.ShowDatePartTimePicker -= value; }
      }
   }
}
