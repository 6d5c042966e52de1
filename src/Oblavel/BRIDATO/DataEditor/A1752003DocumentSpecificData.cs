/*
 * Builds a data-entry panel for one agreement document. It holds labels, date fields, text fields,
 * table jump buttons and four radio groups, and each editable control is tied to a named bookmark.
 * The constructor first lays out the designer controls, then creates the radio buttons in code and
 * attaches them to their groups. Checking a radio option switches which dependent controls are
 * Active. For changes not flagged as InternalUpdate, it also pushes a control's value, selects
 * that control's bookmark and then pushes null. Editing, leave, synch, help, jump and picker
 * events from the controls go to shared handlers named in the wiring.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;
using System.Collections.Generic;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
  /// <summary>
  /// The two IGeneralProjectData picker events are implemented explicitly at the end of the class
  /// by forwarding them to the class's own events.
  /// </summary>
  public class A1752003DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
  {
    /// <summary>
    /// These radio buttons are built in code by the LinkRadioGroup methods, not by
    /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
    /// </summary>
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item5;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item6;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item7;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item31;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item32;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item38;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item39;

    #region Populate / Link Radio Groups
    /// <summary>
    /// Links the four groups in page order. Each Link method reads designer controls such as Item4
    /// and Item8, so it must run after InitializeComponent.
    /// </summary>
    protected override void PopulateRadioGroups()
    {
      LinkRadioGroup4();
      LinkRadioGroup23();
      LinkRadioGroup30();
      LinkRadioGroup37();
    }

    private void LinkRadioGroup4()
    {
      // All three options use bm_CommencementDate, the same bookmark the Item8 date field is bound
      // to, so the selected option decides what that bookmark receives.
      Item5 = DataEditorRadioGroup.CreateRadioButton(
        "date of this Agreement", // radio button text
        "bm_CommencementDate"); // default bookmark for this radio button

      Item5.BookmarkReplacementText = ""; // to clear bookmark

      Item5.ExpectedBookmarkValue = "!Empty"; // used to indicate whether this input editor is complete or not

      Item6 = DataEditorRadioGroup.CreateRadioButton(
        "fixed in a separate Notice to Proceed",
        "bm_CommencementDate"); // default bookmark for this radio button

      Item6.BookmarkReplacementText = "The commencement date will be fixed in a notice to proceed.";

      // The expected value equals the replacement sentence, so the completeness check for this
      // option is met once that sentence is in the bookmark.
      Item6.ExpectedBookmarkValue = "The commencement date will be fixed in a notice to proceed.";

      Item7 = DataEditorRadioGroup.CreateRadioButton(
        "commencement date stated below",
        "bm_CommencementDate"); // default bookmark for this radio button

      // The replacement text is empty because the date for this option comes from Item8, which
      // writes to the same bookmark; the !Date expectation is compared against that.
      Item7.BookmarkReplacementText = "";

      Item7.ExpectedBookmarkValue = "!Date";

      Item5.CheckedChanged += Item5_CheckedChanged;
      Item6.CheckedChanged += Item6_CheckedChanged;
      Item7.CheckedChanged += Item7_CheckedChanged;

      Item4.AddRadioButtons(Item5, Item6, Item7);

      // Item8 is the group's only dependent control, and the three handlers below switch its
      // Active state.
      Item4.DependentControls.AddRange(new Control[] { Item8 });
    }

    void Item5_CheckedChanged(object sender, EventArgs e)
    {
      // Because of the Checked test, nothing happens when this button is turned off; only the
      // button being turned on does work.
      if (Item5.Checked)
      {
        // The date field is switched off because this option needs no date.
        Item8.Active = false;


        // Each Fire call is guarded by InternalUpdate, so programmatic check changes still update
        // Active states but raise no document events.
        if (!Item5.InternalUpdate)
          FirePushControlValue(Item5);


        if (!Item5.InternalUpdate)
          FireSelectBookmark(Item5.Bookmark);


        // Pushing null closes the push, select, push-null sequence, which every handler in this
        // file uses in that order.
        if (!Item5.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    void Item6_CheckedChanged(object sender, EventArgs e)
    {
      if (Item6.Checked)
      {
        Item8.Active = false;


        if (!Item6.InternalUpdate)
          FirePushControlValue(Item6);


        if (!Item6.InternalUpdate)
          FireSelectBookmark(Item6.Bookmark);


        if (!Item6.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    void Item7_CheckedChanged(object sender, EventArgs e)
    {
      if (Item7.Checked)
      {
        Item8.Active = true;


        // Unlike Item5 and Item6, this option pushes and selects the date field Item8 rather than
        // itself, since its own replacement text is empty.
        if (!Item7.InternalUpdate)
          FirePushControlValue(Item8);


        if (!Item7.InternalUpdate)
          FireSelectBookmark(Item8.Bookmark);


        if (!Item7.InternalUpdate)
          FirePushControlValue(null);

      }

    }


    /// <summary>
    /// In the Specifications group, Item24's bookmark matches the Item28 title field and Item25's
    /// matches the Item27 table jump button. The drawings and addenda groups repeat this pairing.
    /// </summary>
    private void LinkRadioGroup23()
    {
      Item24 = DataEditorRadioGroup.CreateRadioButton(
        "attached as exhibit", // radio button text
        "bm_TitleOfSpecficationsExhibit"); // default bookmark for this radio button

      Item24.BookmarkReplacementText = "";

      Item24.ExpectedBookmarkValue = "!NotEmpty";

      Item25 = DataEditorRadioGroup.CreateRadioButton(
        "listed as follows:",
        "bm_SpecificationsTable"); // default bookmark for this radio button

      Item25.BookmarkReplacementText = "";

      Item25.ExpectedBookmarkValue = "!NotEmpty";

      Item24.CheckedChanged += Item24_CheckedChanged;
      Item25.CheckedChanged += Item25_CheckedChanged;

      Item23.AddRadioButtons(Item24, Item25);

      // These three controls are the ones whose Active state the two handlers below toggle.
      Item23.DependentControls.AddRange(new Control[] { Item26, Item27, Item28 });
    }

    void Item24_CheckedChanged(object sender, EventArgs e)
    {
      if (Item24.Checked)
      {
        // Exhibit option: only the exhibit title field stays active, and it receives the push and
        // the bookmark selection.
        Item28.Active = true;
        Item26.Active = false;
        Item27.Active = false;


        if (!Item24.InternalUpdate)
          FirePushControlValue(Item28);


        if (!Item24.InternalUpdate)
          FireSelectBookmark(Item28.Bookmark);


        if (!Item24.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    void Item25_CheckedChanged(object sender, EventArgs e)
    {
      if (Item25.Checked)
      {
        Item26.Active = true;
        Item27.Active = true;
        Item28.Active = false;

        // This call is not guarded by InternalUpdate, unlike the three calls after it, so the
        // clear request for Item28 goes out whenever the table option becomes checked, even
        // programmatically.
        FireClearBookmark(Item28);

        // The push and selection go to the table jump button Item27, not to the radio button
        // itself.
        if (!Item25.InternalUpdate)
          FirePushControlValue(Item27);


        if (!Item25.InternalUpdate)
          FireSelectBookmark(Item27.Bookmark);


        if (!Item25.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    /// <summary>
    /// Same shape as LinkRadioGroup23, for the drawings section, with Item33 to Item35 as
    /// dependents.
    /// </summary>
    private void LinkRadioGroup30()
    {
      Item31 = DataEditorRadioGroup.CreateRadioButton(
        "attached as exhibit", // radio button text
        "bm_TitleOfDrawingsExhibit"); // default bookmark for this radio button

      Item31.BookmarkReplacementText = "";

      Item31.ExpectedBookmarkValue = "!NotEmpty";

      Item32 = DataEditorRadioGroup.CreateRadioButton(
        "listed as follows:",
        "bm_DrawingsTable"); // default bookmark for this radio button

      Item32.BookmarkReplacementText = "";

      Item32.ExpectedBookmarkValue = "!NotEmpty";

      Item31.CheckedChanged += Item31_CheckedChanged;
      Item32.CheckedChanged += Item32_CheckedChanged;

      Item30.AddRadioButtons(Item31, Item32);

      Item30.DependentControls.AddRange(new Control[] { Item33, Item34, Item35 });
    }

    void Item31_CheckedChanged(object sender, EventArgs e)
    {
      if (Item31.Checked)
      {
        // The exhibit title field Item35 is active and the table label and jump button are off.
        Item35.Active = true;
        Item33.Active = false;
        Item34.Active = false;


        if (!Item31.InternalUpdate)
          FirePushControlValue(Item35);


        if (!Item31.InternalUpdate)
          FireSelectBookmark(Item35.Bookmark);


        if (!Item31.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    void Item32_CheckedChanged(object sender, EventArgs e)
    {
      if (Item32.Checked)
      {
        Item33.Active = true;
        Item34.Active = true;
        Item35.Active = false;

        // Like the clear in Item25_CheckedChanged, this runs even during InternalUpdate.
        FireClearBookmark(Item35);

        if (!Item32.InternalUpdate)
          FirePushControlValue(Item34);


        if (!Item32.InternalUpdate)
          FireSelectBookmark(Item34.Bookmark);


        if (!Item32.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    /// <summary>
    /// Same shape again, for the addenda section, with Item40 to Item42 as dependents.
    /// </summary>
    private void LinkRadioGroup37()
    {
      Item38 = DataEditorRadioGroup.CreateRadioButton(
        "attached as exhibit", // radio button text
        "bm_TitleOfAddendaExhibit"); // default bookmark for this radio button

      Item38.BookmarkReplacementText = "";

      Item38.ExpectedBookmarkValue = "!NotEmpty";

      Item39 = DataEditorRadioGroup.CreateRadioButton(
        "listed as follows:",
        "bm_AddendaTable"); // default bookmark for this radio button

      Item39.BookmarkReplacementText = "";

      Item39.ExpectedBookmarkValue = "!NotEmpty";

      Item38.CheckedChanged += Item38_CheckedChanged;
      Item39.CheckedChanged += Item39_CheckedChanged;

      Item37.AddRadioButtons(Item38, Item39);

      Item37.DependentControls.AddRange(new Control[] { Item40, Item41, Item42 });
    }

    void Item38_CheckedChanged(object sender, EventArgs e)
    {
      if (Item38.Checked)
      {
        Item42.Active = true;
        Item40.Active = false;
        Item41.Active = false;


        if (!Item38.InternalUpdate)
          FirePushControlValue(Item42);


        if (!Item38.InternalUpdate)
          FireSelectBookmark(Item42.Bookmark);


        if (!Item38.InternalUpdate)
          FirePushControlValue(null);

      }

    }

    void Item39_CheckedChanged(object sender, EventArgs e)
    {
      if (Item39.Checked)
      {
        Item40.Active = true;
        Item41.Active = true;
        Item42.Active = false;

        // Runs unguarded, as in the other table-option handlers.
        FireClearBookmark(Item42);

        if (!Item39.InternalUpdate)
          FirePushControlValue(Item41);


        if (!Item39.InternalUpdate)
          FireSelectBookmark(Item41.Bookmark);


        if (!Item39.InternalUpdate)
          FirePushControlValue(null);

      }

    }


    #endregion

    #region Constructor / Dispose / InitializeComponent
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// InitializeComponent must come first. PopulateRadioGroups calls AddRadioButtons and
    /// DependentControls on Item4, Item23, Item30 and Item37, and reads the dependent fields, all
    /// of which are still null until the designer code has run.
    /// </summary>
    public A1752003DocumentSpecificData()
    {
      InitializeComponent();

      PopulateRadioGroups();
    }

    /// <summary> 
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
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
      this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
      this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
      this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
      this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
      this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
      this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
      this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
      this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
      this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
      this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
      this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
      this.Item40 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
      this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
      this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
      this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
      this.SuspendLayout();
      // 
      // Item1
      // 
      this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item1.BookmarkDay = "bm_DocDay";
      this.Item1.BookmarkMonth = "bm_DocMonth";
      this.Item1.BookmarkYear = "bm_DocYear";
      this.Item1.HeadingText = "Agreement date:";
      this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar" +
          " button.";
      this.Item1.Location = new System.Drawing.Point(0, 0);
      this.Item1.MinimumSize = new System.Drawing.Size(0, 167);
      this.Item1.Name = "this.Item1";
      this.Item1.ProjectDataField = false;
      this.Item1.Size = new System.Drawing.Size(463, 174);
      this.Item1.TabIndex = 1;
      this.Item1.TextDay = "";
      this.Item1.TextMonth = "";
      this.Item1.TextYear = "";
      this.Item1.Edited += new System.EventHandler(this.Control_Edited);
      this.Item1.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item1.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item1.TextBoxLeave += new System.EventHandler(this.TextBox_Leave);
      this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item1.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item1.ShowDatePartTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
      this.Item1.Active = true;
      // 
      // Item2
      // 
      this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item2.HeadingText = "ARTICLE 2   DATE OF COMMENCEMENT AND COMPLETION";
      this.Item2.HelpText = "";
      this.Item2.Location = new System.Drawing.Point(0, 174);
      this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item2.Name = "this.Item2";
      this.Item2.Size = new System.Drawing.Size(463, 20);
      this.Item2.TabIndex = 2;
      this.Item2.TabStop = false;
      this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item2.Active = true;
      // 
      // Item3
      // 
      this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item3.HeadingText = "§ 2.1";
      this.Item3.HelpText = "";
      this.Item3.Location = new System.Drawing.Point(0, 194);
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
      this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item4.Bookmark = "";
      this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item4.HelpText = "Choose one. If you choose \"commencement date stated below,\" select the commencem" +
          "ent date by clicking the calendar button provided for that purpose.";
      this.Item4.GroupText = "Commencement date of the Work:";
      this.Item4.Location = new System.Drawing.Point(0, 214);
      this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item4.Name = "this.Item4";
      this.Item4.Size = new System.Drawing.Size(463, 38);
      this.Item4.TabIndex = 4;
      this.Item4.TabStop = true;
      this.Item4.Tag = "4";
      this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item4.Active = true;
      // 
      // Item8
      // 
      this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item8.Bookmark = "bm_CommencementDate";
      this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Encoded;
      this.Item8.HeadingText = "Commencement date:";
      this.Item8.HelpText = "";
      this.Item8.Location = new System.Drawing.Point(0, 252);
      this.Item8.MinimumSize = new System.Drawing.Size(0, 51);
      this.Item8.Name = "this.Item8";
      this.Item8.ProjectDataField = false;
      this.Item8.Size = new System.Drawing.Size(463, 57);
      this.Item8.TabIndex = 8;
      this.Item8.TextDate = "";
      this.Item8.Edited += new System.EventHandler(this.Control_Edited);
      this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item8.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
      this.Item8.Active = true;
      // 
      // Item9
      // 
      this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item9.HeadingText = "§ 2.2";
      this.Item9.HelpText = "";
      this.Item9.Location = new System.Drawing.Point(0, 309);
      this.Item9.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item9.Name = "this.Item9";
      this.Item9.Size = new System.Drawing.Size(463, 20);
      this.Item9.TabIndex = 9;
      this.Item9.TabStop = false;
      this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item9.Active = true;
      // 
      // Item10
      // 
      this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item10.Bookmark = "bm_DateOfCompletion";
      this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Encoded;
      this.Item10.HeadingText = "Date of Completion:";
      this.Item10.HelpText = "Select the date by which the Vendor shall complete the Work by clicking the cale" +
          "ndar button.";
      this.Item10.Location = new System.Drawing.Point(0, 329);
      this.Item10.MinimumSize = new System.Drawing.Size(0, 51);
      this.Item10.Name = "this.Item10";
      this.Item10.ProjectDataField = false;
      this.Item10.Size = new System.Drawing.Size(463, 57);
      this.Item10.TabIndex = 10;
      this.Item10.TextDate = "";
      this.Item10.Edited += new System.EventHandler(this.Control_Edited);
      this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item10.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
      this.Item10.Active = true;
      // 
      // Item11
      // 
      this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item11.HeadingText = "Requirements for earlier completion of portions of the Work:";
      this.Item11.HelpText = "";
      this.Item11.Location = new System.Drawing.Point(0, 386);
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
      this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item12.Bookmark = "bm_PortionOfWorkTable";
      this.Item12.ButtonText = "Click here to edit this table directly in the document";
      this.Item12.HelpText = "Unless stated elsewhere in the Contract Documents, insert any requirements for ea" +
          "rlier completion of certain portions of the Work.";
      this.Item12.Location = new System.Drawing.Point(0, 406);
      this.Item12.Margin = new System.Windows.Forms.Padding(0);
      this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item12.Name = "this.Item12";
      this.Item12.Size = new System.Drawing.Size(463, 38);
      this.Item12.TabIndex = 12;
      this.Item12.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item12.Active = true;
      // 
      // Item13
      // 
      this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item13.HeadingText = "ARTICLE 3   CONTRACT SUM";
      this.Item13.HelpText = "";
      this.Item13.Location = new System.Drawing.Point(0, 444);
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
      this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item14.HeadingText = "§ 3.1";
      this.Item14.HelpText = "";
      this.Item14.Location = new System.Drawing.Point(0, 464);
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
      this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.InvariantCulture;
      this.Item15.Bookmark = "bm_DocContractSum";
      this.Item15.BookmarkWords = "bm_DocContractSumWords";
      this.Item15.LabelText = "Contract Sum:";
      this.Item15.HelpText = "State the Contract Sum for furniture, furnishings and equipment in current funds" +
          ".";
      this.Item15.Location = new System.Drawing.Point(0, 484);
      this.Item15.Margin = new System.Windows.Forms.Padding(0);
      this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item15.Name = "this.Item15";
      this.Item15.ProjectDataField = false;
      this.Item15.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item15.PartyCategoryIndex = null;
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
      this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item16.HeadingText = "ARTICLE 4   PAYMENTS";
      this.Item16.HelpText = "";
      this.Item16.Location = new System.Drawing.Point(0, 527);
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
      this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item17.HeadingText = "§ 4.1.1";
      this.Item17.HelpText = "";
      this.Item17.Location = new System.Drawing.Point(0, 547);
      this.Item17.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item17.Name = "this.Item17";
      this.Item17.Size = new System.Drawing.Size(463, 20);
      this.Item17.TabIndex = 17;
      this.Item17.TabStop = false;
      this.Item17.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item17.Active = true;
      // 
      // Item18
      // 
      this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item18.Bookmark = "bm_PaymentTerms";
      this.Item18.BookmarkWords = " ";
      this.Item18.LabelText = "Payment terms:";
      this.Item18.HelpText = "Insert payment terms, including net days from approval of application for paymen" +
          "t and criteria for deposits, discounts, progress payments, special orders, chang" +
          "es, cancellations and restocking, and final payment.";
      this.Item18.Location = new System.Drawing.Point(0, 567);
      this.Item18.Margin = new System.Windows.Forms.Padding(0);
      this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item18.Name = "this.Item18";
      this.Item18.ProjectDataField = false;
      this.Item18.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item18.PartyCategoryIndex = null;
      this.Item18.ProjectPartyFieldName = " ";
      this.Item18.Size = new System.Drawing.Size(463, 43);
      this.Item18.MultiLine = true;
      this.Item18.TabIndex = 18;
      this.Item18.TextBoxBackColor = System.Drawing.Color.White;
      this.Item18.TextBoxText = "";
      this.Item18.Edited += new System.EventHandler(this.Control_Edited);
      this.Item18.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item18.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item18.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item18.Active = true;
      // 
      // Item19
      // 
      this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item19.HeadingText = "ARTICLE 5   ENUMERATION OF CONTRACT DOCUMENTS";
      this.Item19.HelpText = "";
      this.Item19.Location = new System.Drawing.Point(0, 610);
      this.Item19.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item19.Name = "this.Item19";
      this.Item19.Size = new System.Drawing.Size(463, 20);
      this.Item19.TabIndex = 19;
      this.Item19.TabStop = false;
      this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item19.Active = true;
      // 
      // Item20
      // 
      this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item20.HeadingText = "§ 5.3";
      this.Item20.HelpText = "";
      this.Item20.Location = new System.Drawing.Point(0, 630);
      this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item20.Name = "this.Item20";
      this.Item20.Size = new System.Drawing.Size(463, 20);
      this.Item20.TabIndex = 20;
      this.Item20.TabStop = false;
      this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item20.Active = true;
      // 
      // Item22
      // 
      this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item22.Bookmark = "bm_ProjectManualDate";
      this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Encoded;
      this.Item22.HeadingText = "Date of Project Manual:";
      this.Item22.HelpText = "If a Project Manual is used, click the calendar button to select its date.";
      this.Item22.Location = new System.Drawing.Point(0, 650);
      this.Item22.MinimumSize = new System.Drawing.Size(0, 51);
      this.Item22.Name = "this.Item22";
      this.Item22.ProjectDataField = false;
      this.Item22.Size = new System.Drawing.Size(463, 57);
      this.Item22.TabIndex = 22;
      this.Item22.TextDate = "";
      this.Item22.Edited += new System.EventHandler(this.Control_Edited);
      this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item22.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
      this.Item22.Active = true;
      // 
      // Item23
      // 
      this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item23.Bookmark = "";
      this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item23.HelpText = "Choose one. If you choose to attach the Specifications as an exhibit, state the" +
          " name of the exhibit in the field provided below. If you choose to list the Spec" +
          "ifications in the Agreement, complete the table provided for that purpose.";
      this.Item23.GroupText = "Specifications:";
      this.Item23.Location = new System.Drawing.Point(0, 707);
      this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item23.Name = "this.Item23";
      this.Item23.Size = new System.Drawing.Size(463, 38);
      this.Item23.TabIndex = 23;
      this.Item23.TabStop = true;
      this.Item23.Tag = "23";
      this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item23.Active = true;
      // 
      // Item26
      // 
      this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item26.HeadingText = "Specifications:";
      this.Item26.HelpText = "";
      this.Item26.Location = new System.Drawing.Point(0, 745);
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
      this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item27.Bookmark = "bm_SpecificationsTable";
      this.Item27.ButtonText = "Click here to edit this table directly in the document";
      this.Item27.HelpText = "";
      this.Item27.Location = new System.Drawing.Point(0, 765);
      this.Item27.Margin = new System.Windows.Forms.Padding(0);
      this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item27.Name = "this.Item27";
      this.Item27.Size = new System.Drawing.Size(463, 38);
      this.Item27.TabIndex = 27;
      this.Item27.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item27.Active = true;
      // 
      // Item28
      // 
      this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item28.Bookmark = "bm_TitleOfSpecficationsExhibit";
      this.Item28.BookmarkWords = " ";
      this.Item28.LabelText = "Title of Specifications exhibit:";
      this.Item28.HelpText = "";
      this.Item28.Location = new System.Drawing.Point(0, 803);
      this.Item28.Margin = new System.Windows.Forms.Padding(0);
      this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item28.Name = "this.Item28";
      this.Item28.ProjectDataField = false;
      this.Item28.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item28.PartyCategoryIndex = null;
      this.Item28.ProjectPartyFieldName = " ";
      this.Item28.Size = new System.Drawing.Size(463, 43);
      this.Item28.MultiLine = true;
      this.Item28.TabIndex = 28;
      this.Item28.TextBoxBackColor = System.Drawing.Color.White;
      this.Item28.TextBoxText = "";
      this.Item28.Edited += new System.EventHandler(this.Control_Edited);
      this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item28.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item28.PrefixedText = "Title of Specifications exhibit: ";
      this.Item28.Active = true;
      // 
      // Item29
      // 
      this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item29.HeadingText = "§ 5.4";
      this.Item29.HelpText = "";
      this.Item29.Location = new System.Drawing.Point(0, 846);
      this.Item29.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item29.Name = "this.Item29";
      this.Item29.Size = new System.Drawing.Size(463, 20);
      this.Item29.TabIndex = 29;
      this.Item29.TabStop = false;
      this.Item29.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item29.Active = true;
      // 
      // Item30
      // 
      this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item30.Bookmark = "";
      this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item30.HelpText = "Choose one. If you choose to attach the Drawings as an exhibit, state the name o" +
          "f the exhibit in the field provided below. If you choose to list the Drawings in" +
          " the Agreement, complete the table provided for that purpose.";
      this.Item30.GroupText = "Drawings:";
      this.Item30.Location = new System.Drawing.Point(0, 866);
      this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item30.Name = "this.Item30";
      this.Item30.Size = new System.Drawing.Size(463, 38);
      this.Item30.TabIndex = 30;
      this.Item30.TabStop = true;
      this.Item30.Tag = "30";
      this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item30.Active = true;
      // 
      // Item33
      // 
      this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item33.HeadingText = "Drawings:";
      this.Item33.HelpText = "";
      this.Item33.Location = new System.Drawing.Point(0, 904);
      this.Item33.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item33.Name = "this.Item33";
      this.Item33.Size = new System.Drawing.Size(463, 20);
      this.Item33.TabIndex = 33;
      this.Item33.TabStop = false;
      this.Item33.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item33.Active = true;
      // 
      // Item34
      // 
      this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item34.Bookmark = "bm_DrawingsTable";
      this.Item34.ButtonText = "Click here to edit this table directly in the document";
      this.Item34.HelpText = "";
      this.Item34.Location = new System.Drawing.Point(0, 924);
      this.Item34.Margin = new System.Windows.Forms.Padding(0);
      this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item34.Name = "this.Item34";
      this.Item34.Size = new System.Drawing.Size(463, 38);
      this.Item34.TabIndex = 34;
      this.Item34.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item34.Active = true;
      // 
      // Item35
      // 
      this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item35.Bookmark = "bm_TitleOfDrawingsExhibit";
      this.Item35.BookmarkWords = " ";
      this.Item35.LabelText = "Title of Drawings exhibit:";
      this.Item35.HelpText = "";
      this.Item35.Location = new System.Drawing.Point(0, 962);
      this.Item35.Margin = new System.Windows.Forms.Padding(0);
      this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item35.Name = "this.Item35";
      this.Item35.ProjectDataField = false;
      this.Item35.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item35.PartyCategoryIndex = null;
      this.Item35.ProjectPartyFieldName = " ";
      this.Item35.Size = new System.Drawing.Size(463, 43);
      this.Item35.MultiLine = true;
      this.Item35.TabIndex = 35;
      this.Item35.TextBoxBackColor = System.Drawing.Color.White;
      this.Item35.TextBoxText = "";
      this.Item35.Edited += new System.EventHandler(this.Control_Edited);
      this.Item35.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
      this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
      this.Item35.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
      this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item35.PrefixedText = "Title of Drawings exhibit: ";
      this.Item35.Active = true;
      // 
      // Item36
      // 
      this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item36.HeadingText = "§ 5.5";
      this.Item36.HelpText = "";
      this.Item36.Location = new System.Drawing.Point(0, 1005);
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
      this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item37.Bookmark = "";
      this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item37.HelpText = "";
      this.Item37.GroupText = "Addenda:";
      this.Item37.Location = new System.Drawing.Point(0, 1025);
      this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item37.Name = "this.Item37";
      this.Item37.Size = new System.Drawing.Size(463, 38);
      this.Item37.TabIndex = 37;
      this.Item37.TabStop = true;
      this.Item37.Tag = "37";
      this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item37.Active = true;
      // 
      // Item40
      // 
      this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item40.HeadingText = "Addenda:";
      this.Item40.HelpText = "";
      this.Item40.Location = new System.Drawing.Point(0, 1063);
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
      this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item41.Bookmark = "bm_AddendaTable";
      this.Item41.ButtonText = "Click here to edit this table directly in the document";
      this.Item41.HelpText = "";
      this.Item41.Location = new System.Drawing.Point(0, 1083);
      this.Item41.Margin = new System.Windows.Forms.Padding(0);
      this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item41.Name = "this.Item41";
      this.Item41.Size = new System.Drawing.Size(463, 38);
      this.Item41.TabIndex = 41;
      this.Item41.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item41.Active = true;
      // 
      // Item42
      // 
      this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item42.Bookmark = "bm_TitleOfAddendaExhibit";
      this.Item42.BookmarkWords = " ";
      this.Item42.LabelText = "Title of Addenda exhibit:";
      this.Item42.HelpText = "";
      this.Item42.Location = new System.Drawing.Point(0, 1121);
      this.Item42.Margin = new System.Windows.Forms.Padding(0);
      this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item42.Name = "this.Item42";
      this.Item42.ProjectDataField = false;
      this.Item42.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item42.PartyCategoryIndex = null;
      this.Item42.ProjectPartyFieldName = " ";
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
      this.Item42.PrefixedText = "Title of Addenda exhibit: ";
      this.Item42.Active = true;
      // 
      // Item43
      // 
      this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item43.HeadingText = "§ 5.6";
      this.Item43.HelpText = "";
      this.Item43.Location = new System.Drawing.Point(0, 1164);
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
      this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Plain;
      this.Item44.Bookmark = "bm_OtherContractDocuments";
      this.Item44.BookmarkWords = " ";
      this.Item44.LabelText = "Other Contract Documents:";
      this.Item44.HelpText = "List only those portions of furniture, furnishings and equipment quotations or o" +
          "rders that are to be included in the Contract Documents.";
      this.Item44.Location = new System.Drawing.Point(0, 1184);
      this.Item44.Margin = new System.Windows.Forms.Padding(0);
      this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item44.Name = "this.Item44";
      this.Item44.ProjectDataField = false;
      this.Item44.ProjectPartyCategory = PartyCategory.unspecified;
      this.Item44.PartyCategoryIndex = null;
      this.Item44.ProjectPartyFieldName = " ";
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
      this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item45.HeadingText = "ARTICLE 6   MISCELLANEOUS PROVISIONS";
      this.Item45.HelpText = "";
      this.Item45.Location = new System.Drawing.Point(0, 1227);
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
      this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item46.HeadingText = "§ 6.3";
      this.Item46.HelpText = "";
      this.Item46.Location = new System.Drawing.Point(0, 1247);
      this.Item46.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item46.Name = "this.Item46";
      this.Item46.Size = new System.Drawing.Size(463, 20);
      this.Item46.TabIndex = 46;
      this.Item46.TabStop = false;
      this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item46.Active = true;
      // 
      // Item47
      // 
      this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Item47.HeadingText = "Required limits for insurance:";
      this.Item47.HelpText = "";
      this.Item47.Location = new System.Drawing.Point(0, 1267);
      this.Item47.MinimumSize = new System.Drawing.Size(0, 20);
      this.Item47.Name = "this.Item47";
      this.Item47.Size = new System.Drawing.Size(463, 20);
      this.Item47.TabIndex = 47;
      this.Item47.TabStop = false;
      this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item47.Active = true;
      // 
      // Item48
      // 
      this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
      this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Item48.Bookmark = "bm_InsuranceTable";
      this.Item48.ButtonText = "Click here to edit this table directly in the document";
      this.Item48.HelpText = "State any limits for insurance the Vendor is required to purchase and maintain a" +
          "ccording to Article 13 of A275/ID-2003, General Conditions for the Contract for F" +
          "urniture, Furnishings and Equipment.";
      this.Item48.Location = new System.Drawing.Point(0, 1287);
      this.Item48.Margin = new System.Windows.Forms.Padding(0);
      this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
      this.Item48.Name = "this.Item48";
      this.Item48.Size = new System.Drawing.Size(463, 38);
      this.Item48.TabIndex = 48;
      this.Item48.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
      this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
      this.Item48.Active = true;
      // 
      // A1752003DocumentSpecificData
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.AutoSize = true;
      this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
      this.BackColor = System.Drawing.Color.WhiteSmoke;
      this.Controls.Add(this.Item48);
      this.Controls.Add(this.Item47);
      this.Controls.Add(this.Item46);
      this.Controls.Add(this.Item45);
      this.Controls.Add(this.Item44);
      this.Controls.Add(this.Item43);
      this.Controls.Add(this.Item42);
      this.Controls.Add(this.Item41);
      this.Controls.Add(this.Item40);
      this.Controls.Add(this.Item37);
      this.Controls.Add(this.Item36);
      this.Controls.Add(this.Item35);
      this.Controls.Add(this.Item34);
      this.Controls.Add(this.Item33);
      this.Controls.Add(this.Item30);
      this.Controls.Add(this.Item29);
      this.Controls.Add(this.Item28);
      this.Controls.Add(this.Item27);
      this.Controls.Add(this.Item26);
      this.Controls.Add(this.Item23);
      this.Controls.Add(this.Item22);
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
      this.Controls.Add(this.Item9);
      this.Controls.Add(this.Item8);
      this.Controls.Add(this.Item4);
      this.Controls.Add(this.Item3);
      this.Controls.Add(this.Item2);
      this.Controls.Add(this.Item1);
      this.Name = "A1752003DocumentSpecificData";
      this.Size = new System.Drawing.Size(463, 2353);
      this.ResumeLayout(false);

    }

    /// <summary>
    /// Designer-created controls, all 463 wide at x 0. Each one's y position is the previous one's
    /// y plus its height; for example, Item4 at y 214 with height 38 places Item8 at y 252.
    /// </summary>
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item48;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item46;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item44;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item41;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item40;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item37;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item34;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item30;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item27;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item23;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item22;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item18;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item13;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item12;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item10;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item8;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item4;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
    #endregion
    #endregion
    #region IGeneralProjectData Members

    /// <summary>
    /// The explicit implementation forwards subscriptions to the class's ShowDateTimePicker event.
    /// Item8, Item10 and Item22 send their picker requests to ShowDateTimePicker_Requested.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
    {
      add { ShowDateTimePicker += value; }
      remove { ShowDateTimePicker -= value; }
    }

    /// <summary>
    /// Same forwarding for the part-date picker, which only Item1 requests, through
    /// ShowDatePartTimePicker_Requested.
    /// </summary>
    event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
    {
      add { ShowDatePartTimePicker += value; }
      remove { ShowDatePartTimePicker -= value; }
    }

    #endregion
  }
}
