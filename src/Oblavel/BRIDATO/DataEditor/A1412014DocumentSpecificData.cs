/*
 * A WinForms panel for filling in one agreement's data. Its headings, text fields, date fields, a
 * jump button and four radio groups each tie an entry to a named document bookmark. The
 * constructor first builds and positions every control in InitializeComponent, then
 * PopulateRadioGroups creates the radio buttons and places them in the group controls built in the
 * first step. Each CheckedChanged handler reacts only when its button becomes checked. It switches
 * dependent fields on or off, clears bookmarks owned by rival choices and, unless the button's
 * InternalUpdate flag is set, pushes a value, selects a bookmark and pushes null. Edits, focus
 * changes, help, synch and date-picker requests from the fields go to shared handlers in
 * DocumentSpecificDataBase.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities;


namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Generated control for Data Editor - A1412014D
    /// </summary>
public class A1412014DocumentSpecificData : Oblavel.BRIDATO.DataEditor.DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData

#region Design Controls
{
/// <summary>
/// The nine radio button fields are not created by InitializeComponent but by the LinkRadioGroup
/// methods, so they stay null until PopulateRadioGroups has run.
/// </summary>
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item40;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item41;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item42;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item49;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item50;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item60;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item61;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item68;
private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item69;
/// <summary>
/// All fields from here down are created in InitializeComponent, added to Controls and stacked top
/// to bottom by Location in numeric order, so inserting a field means shifting the Y of everything
/// below it.
/// </summary>
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item72;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item71;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item70;
/// <summary>
/// Radio group container; its buttons are added later by LinkRadioGroup67, and Item70 is registered
/// as its dependent control.
/// </summary>
private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item67;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item66;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item62;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item59;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item57;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item56;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item55;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item54;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item53;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item48;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item44;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item43;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item39;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item37;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item34;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item30;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item28;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item27;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item26;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item25;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item24;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item23;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel Item19;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item9;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item8;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item7;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item6;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item5;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
/// <summary>
/// Date entry split into three bookmarks (day, month, year); it raises ShowDatePartTimePicker
/// rather than ShowDateTimePicker.
/// </summary>
private Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel Item1;
#endregion

/// <summary>
/// Runs after InitializeComponent, because each Link method calls AddRadioButtons and
/// DependentControls on group fields that InitializeComponent assigns; called earlier, those calls
/// would hit null.
/// </summary>
protected override void PopulateRadioGroups()
{
            this.LinkRadioGroup39();
            this.LinkRadioGroup48();
            this.LinkRadioGroup59();
            this.LinkRadioGroup67();
}


/// <summary>
/// Dispute method group: three buttons, each writing "X" into its own bookmark, so choosing one
/// must blank the other two bookmarks.
/// </summary>
private void LinkRadioGroup39()
{
            this.Item40 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 14.4", "bm_ArbitrationMethod");
            this.Item40.BookmarkReplacementText = "X";
            this.Item40.ExpectedBookmarkValue = "X";
            this.Item41 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            this.Item41.BookmarkReplacementText = "X";
            this.Item41.ExpectedBookmarkValue = "X";
            this.Item42 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            this.Item42.BookmarkReplacementText = "X";
            this.Item42.ExpectedBookmarkValue = "X";
            ((System.Windows.Forms.RadioButton)(this.Item40)).CheckedChanged += new System.EventHandler(this.Item40_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item41)).CheckedChanged += new System.EventHandler(this.Item41_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item42)).CheckedChanged += new System.EventHandler(this.Item42_CheckedChanged);
            // The array order here is the order in which the buttons are handed to the group.
            this.Item39.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            this.Item40,
            this.Item41,
            this.Item42});
            // Item43 holds free text that only applies to "Other"; the handlers below switch its
            // Active flag.
            this.Item39.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            this.Item43});
}

   /// <summary>
   /// CheckedChanged fires on both the button being unchecked and the one being checked; the
   /// Checked test limits the work to the newly selected button.
   /// </summary>
   private void Item40_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item40)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item43)).Active = false;
            // Clearing Item41, Item42 and Item43 leaves only this choice's "X" in the document and
            // drops any text typed for "Other".
            this.FireClearBookmark(this.Item41);
            this.FireClearBookmark(this.Item42);
            this.FireClearBookmark(this.Item43);
            // When InternalUpdate is set, only the Active change and the bookmark clears run; the
            // push, select and closing push of null are all skipped. The same guard is used by
            // every handler in this class.
            if ((!(this.Item40.InternalUpdate))) this.FirePushControlValue(this.Item40);
            if ((!(this.Item40.InternalUpdate))) this.FireSelectBookmark(this.Item40.Bookmark);
            if ((!(this.Item40.InternalUpdate))) this.FirePushControlValue(null);
            }
            }
   /// <summary>
   /// Mirror of Item40_CheckedChanged with Item41 as the selected button.
   /// </summary>
   private void Item41_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item41)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item43)).Active = false;
            this.FireClearBookmark(this.Item40);
            this.FireClearBookmark(this.Item42);
            this.FireClearBookmark(this.Item43);
            if ((!(this.Item41.InternalUpdate))) this.FirePushControlValue(this.Item41);
            if ((!(this.Item41.InternalUpdate))) this.FireSelectBookmark(this.Item41.Bookmark);
            if ((!(this.Item41.InternalUpdate))) this.FirePushControlValue(null);
            }
            }
   /// <summary>
   /// Unlike the two other options, this one turns Item43 on and does not clear it. It pushes both
   /// the button's "X" and the text in Item43, then selects the button's bookmark.
   /// </summary>
   private void Item42_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item42)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item43)).Active = true;
            this.FireClearBookmark(this.Item40);
            this.FireClearBookmark(this.Item41);
            if ((!(this.Item42.InternalUpdate))) this.FirePushControlValue(this.Item42);
            if ((!(this.Item42.InternalUpdate))) this.FirePushControlValue(this.Item43);
            if ((!(this.Item42.InternalUpdate))) this.FireSelectBookmark(this.Item42.Bookmark);
            if ((!(this.Item42.InternalUpdate))) this.FirePushControlValue(null);
            }
            }


/// <summary>
/// Hourly rates group: each button's bookmark is the same one used by a dependent control
/// (bm_HourlyRatesExhibit by Item51, bm_BillingRatesTable by Item53). Replacement text is empty and
/// the expected values are "!NotEmpty".
/// </summary>
private void LinkRadioGroup48()
{
            this.Item49 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            this.Item49.BookmarkReplacementText = "";
            this.Item49.ExpectedBookmarkValue = "!NotEmpty";
            this.Item50 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            this.Item50.BookmarkReplacementText = "";
            this.Item50.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(this.Item49)).CheckedChanged += new System.EventHandler(this.Item49_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item50)).CheckedChanged += new System.EventHandler(this.Item50_CheckedChanged);
            this.Item48.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            this.Item49,
            this.Item50});
            // Item51 belongs to the exhibit choice; Item52 and Item53 belong to the table choice.
            this.Item48.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            this.Item51,
            this.Item52,
            this.Item53});
}

   /// <summary>
   /// Switches the exhibit-title field on and the table heading and jump button off. It then pushes
   /// Item51's text and selects Item51's bookmark rather than the radio button's own.
   /// </summary>
   private void Item49_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item49)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item51)).Active = true;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item52)).Active = false;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item53)).Active = false;
            if ((!(this.Item49.InternalUpdate))) this.FirePushControlValue(this.Item51);
            if ((!(this.Item49.InternalUpdate))) this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item51)).Bookmark);
            if ((!(this.Item49.InternalUpdate))) this.FirePushControlValue(null);
            }
            }
   /// <summary>
   /// Switches the table heading and jump button on and the exhibit field off, and blanks Item51's
   /// bookmark. The jump button Item53 is then pushed and its bm_BillingRatesTable bookmark
   /// selected.
   /// </summary>
   private void Item50_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item50)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item52)).Active = true;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item53)).Active = true;
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item51)).Active = false;
            FireClearBookmark(this.Item51);
            if ((!(this.Item50.InternalUpdate))) this.FirePushControlValue(this.Item53);
            if ((!(this.Item50.InternalUpdate))) this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item53)).Bookmark);
            if ((!(this.Item50.InternalUpdate))) this.FirePushControlValue(null);
            }
            }


/// <summary>
/// Both buttons share bm_BasisForInterest and differ only in text: "per annum" or "monthly". The
/// single bookmark holds the choice, so the handlers clear nothing.
/// </summary>
private void LinkRadioGroup59()
{
            this.Item60 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            this.Item60.BookmarkReplacementText = "per annum";
            this.Item60.ExpectedBookmarkValue = "per annum";
            this.Item61 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            this.Item61.BookmarkReplacementText = "monthly";
            this.Item61.ExpectedBookmarkValue = "monthly";
            ((System.Windows.Forms.RadioButton)(this.Item60)).CheckedChanged += new System.EventHandler(this.Item60_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item61)).CheckedChanged += new System.EventHandler(this.Item61_CheckedChanged);
            this.Item59.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            this.Item60,
            this.Item61});
            // No field depends on this group; the empty array keeps the same setup steps as the
            // other groups.
            this.Item59.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            });
}

   /// <summary>
   /// Pushes the button itself, so its replacement text ("per annum") is what reaches the shared
   /// bookmark.
   /// </summary>
   private void Item60_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item60)).Checked))
            {
            if ((!(this.Item60.InternalUpdate))) this.FirePushControlValue(this.Item60);
            if ((!(this.Item60.InternalUpdate))) this.FireSelectBookmark(this.Item60.Bookmark);
            if ((!(this.Item60.InternalUpdate))) this.FirePushControlValue(null);
            }
            }
   /// <summary>
   /// Same as Item60_CheckedChanged but writes "monthly".
   /// </summary>
   private void Item61_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item61)).Checked))
            {
            if ((!(this.Item61.InternalUpdate))) this.FirePushControlValue(this.Item61);
            if ((!(this.Item61.InternalUpdate))) this.FireSelectBookmark(this.Item61.Bookmark);
            if ((!(this.Item61.InternalUpdate))) this.FirePushControlValue(null);
            }
            }


/// <summary>
/// Both buttons and the text field Item70 share bm_OtherDigitalDataProtocol. Item68 expects it
/// "!Empty" and Item69 "!NotEmpty".
/// </summary>
private void LinkRadioGroup67()
{
            this.Item68 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E203–2013, Building Information Modeling and Digital Data Exhibit", "bm_OtherDigitalDataProtocol");
            this.Item68.BookmarkReplacementText = "";
            this.Item68.ExpectedBookmarkValue = "!Empty";
            this.Item69 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            this.Item69.BookmarkReplacementText = "";
            this.Item69.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(this.Item68)).CheckedChanged += new System.EventHandler(this.Item68_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item69)).CheckedChanged += new System.EventHandler(this.Item69_CheckedChanged);
            this.Item67.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            this.Item68,
            this.Item69});
            this.Item67.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            this.Item70});
}

   /// <summary>
   /// Turns Item70 off and pushes the button, whose replacement text is empty.
   /// </summary>
   private void Item68_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item68)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item70)).Active = false;
            if ((!(this.Item68.InternalUpdate))) this.FirePushControlValue(this.Item68);
            if ((!(this.Item68.InternalUpdate))) this.FireSelectBookmark(this.Item68.Bookmark);
            if ((!(this.Item68.InternalUpdate))) this.FirePushControlValue(null);
            }
            }
   /// <summary>
   /// Turns Item70 on and pushes Item70's text into the shared bookmark instead of the button's
   /// empty replacement text, then selects that bookmark.
   /// </summary>
   private void Item69_CheckedChanged(object sender, System.EventArgs e)   
            {   
            if ((((System.Windows.Forms.RadioButton)(this.Item69)).Checked))
            {
            ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item70)).Active = true;
            if ((!(this.Item69.InternalUpdate))) this.FirePushControlValue(this.Item70);
            if ((!(this.Item69.InternalUpdate))) this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item70)).Bookmark);
            if ((!(this.Item69.InternalUpdate))) this.FirePushControlValue(null);
            }
            }

#region Generated Code

    #region Constants

    /// <summary>
    /// Stays null unless something assigns it; Dispose checks for that before disposing it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region Constructor
    /// <summary>        
    /// Class Constructor. This constructor initializes and children needed for initial setup.
    /// </summary>
    public A1412014DocumentSpecificData()
    {
        // Must run first: the radio group controls it creates are used by PopulateRadioGroups on
        // the next line.
        InitializeComponent();
        this.PopulateRadioGroups();
    }

  
    #endregion

    /// <summary>
    /// Releases the resources used by the <see cref="A1412014DocumentSpecificData"/> widget.
    /// </summary>
    /// <param name="disposing">
    /// true to release both managed and unmanaged resources; false to release only unmanaged resources.
    /// </param>
    protected override void Dispose(bool disposing)
    {
        // Child controls in Controls are left to the base Dispose; only the components container
        // is handled here.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Code

    #region Constants

    #region Function Declarations

    #region Event Handlers

    #region Initialize
    /// <summary>
    /// This method is called by the constructor. 
    /// </summary>

    private void InitializeComponent()
    {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorDateLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item14 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item15 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorFullDateLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item70 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item71 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            ((System.Windows.Forms.Control)(this.Item1)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item2)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item3)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item4)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item5)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item6)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item7)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item8)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item9)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item10)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item11)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item12)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item13)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item14)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item15)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item16)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item17)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item18)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item19)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item20)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item21)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item22)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item23)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item24)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item25)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item26)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item27)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item28)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item29)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item30)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item31)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item32)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item33)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item34)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item35)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item36)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item37)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item38)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item39)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item43)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item44)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item45)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item46)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item47)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item48)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item51)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item52)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item53)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item54)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item55)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item56)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item57)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item58)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item59)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item62)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item63)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item64)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item65)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item66)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item67)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item70)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item71)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.Item72)).SuspendLayout();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.BookmarkDay = "bm_DocDay";
            this.Item1.BookmarkMonth = "bm_DocMonth";
            this.Item1.BookmarkYear = "bm_DocYear";
            this.Item1.HeadingText = "Agreement Date:";
            this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar b" +
"utton.";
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
            this.Item1.ShowDatePartTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDatePartTimePicker_Requested);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "ARTICLE 1   GENERAL PROVISIONS";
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
            this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item3.HeadingText = "§ 1.1 Owners Criteria";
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
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.1";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 214);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item5.Bookmark = "bm_OwnersProgram";
            this.Item5.BookmarkWords = " ";
            this.Item5.LabelText = "Owner\'s program:";
            this.Item5.HelpText = "Set forth the program, identify documentation in which the program is set forth, " +
"or state the manner in which the program will be developed.\r\n\r\nNote the disposit" +
"ion of this item by inserting the requested information or a statement such as \"" +
"not applicable\" or \"unknown at time of execution.\" If the Owner intends to provi" +
"de a set of design documents, and the requested information is contained in the " +
"design documents, identify the design documents and insert “see Owner’s design d" +
"ocuments” where appropriate.";
            this.Item5.Location = new System.Drawing.Point(0, 234);
            this.Item5.Margin = new System.Windows.Forms.Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = " ";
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.2";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 277);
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item7.Bookmark = "bm_OwnersDesignRequirements";
            this.Item7.BookmarkWords = " ";
            this.Item7.LabelText = "Owner\'s design requirements:";
            this.Item7.HelpText = "Identify here, or in an attached exhibit, the documentation that contains the Own" +
"er’s design requirements, including any performance specifications for the Proje" +
"ct.\r\n\r\nNote the disposition of this item by inserting the requested informatio" +
"n or a statement such as \"not applicable\" or \"unknown at time of execution.\" If" +
" the Owner intends to provide a set of design documents, and the requested infor" +
"mation is contained in the design documents, identify the design documents and i" +
"nsert “see Owner’s design documents” where appropriate.";
            this.Item7.Location = new System.Drawing.Point(0, 297);
            this.Item7.Margin = new System.Windows.Forms.Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = " ";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new System.EventHandler(this.Control_Edited);
            this.Item7.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.3";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 340);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item9.Bookmark = "bm_ProjectCharacteristics";
            this.Item9.BookmarkWords = " ";
            this.Item9.LabelText = "Project\'s physical characteristics:";
            this.Item9.HelpText = @"Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site; etc.

Note the disposition of this item by inserting the requested information or a statement such as ""not applicable"" or ""unknown at time of execution."" If the Owner intends to provide a set of design documents, and the requested information is contained in the design documents, identify the design documents and insert “see Owner’s design documents” where appropriate.";
            this.Item9.Location = new System.Drawing.Point(0, 360);
            this.Item9.Margin = new System.Windows.Forms.Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = " ";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new System.EventHandler(this.Control_Edited);
            this.Item9.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.4";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 403);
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
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item11.Bookmark = "bm_ProjectSustainableObjective";
            this.Item11.BookmarkWords = " ";
            this.Item11.LabelText = "Owner’s anticipated Sustainable Objective for the Project:";
            this.Item11.HelpText = "Identify the Owner\'s Sustainable Objective for the Project such as Sustainability " +
"Certification, benefit to the environment, enhancement to the health and well-be" +
"ing of building occupants, or improvement of energy efficiency. If the Owner ide" +
"ntifies a Sustainable Objective, incorporate DORVIVIO Document A141™–2014, Exhibit C," +
" Sustainable Projects, into this Agreement to define the terms, conditions and W" +
"ork related the Owner’s Sustainable Objective.\r\n\r\nNote the disposition of this " +
"item by inserting the requested information or a statement such as \"not applicab" +
"le\" or \"unknown at time of execution.\" If the Owner intends to provide a set of " +
"design documents, and the requested information is contained in the design docum" +
"ents, identify the design documents and insert “see Owner’s design documents” wh" +
"ere appropriate.";
            this.Item11.Location = new System.Drawing.Point(0, 423);
            this.Item11.Margin = new System.Windows.Forms.Padding(0);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item11.PartyCategoryIndex = null;
            this.Item11.ProjectPartyFieldName = " ";
            this.Item11.Size = new System.Drawing.Size(463, 43);
            this.Item11.MultiLine = true;
            this.Item11.TabIndex = 11;
            this.Item11.TextBoxBackColor = System.Drawing.Color.White;
            this.Item11.TextBoxText = "";
            this.Item11.Edited += new System.EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item11.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.5";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 466);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item13.Bookmark = "bm_IncentivePrograms";
            this.Item13.BookmarkWords = " ";
            this.Item13.LabelText = "Incentive programs and deadlines for receiving incentives:";
            this.Item13.HelpText = "Identify incentive programs the Owner intends to pursue for the Project, includin" +
"g those related to the Sustainable Objective, and deadlines for submitting or ap" +
"plying for the incentive programs.\r\n\r\nNote the disposition of this item by insert" +
"ing the requested information or a statement such as \"not applicable\" or \"unknow" +
"n at time of execution.\" If the Owner intends to provide a set of design documen" +
"ts, and the requested information is contained in the design documents, identify" +
" the design documents and insert “see Owner’s design documents” where appropriate." +
"";
            this.Item13.Location = new System.Drawing.Point(0, 486);
            this.Item13.Margin = new System.Windows.Forms.Padding(0);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item13.PartyCategoryIndex = null;
            this.Item13.ProjectPartyFieldName = " ";
            this.Item13.Size = new System.Drawing.Size(463, 43);
            this.Item13.MultiLine = true;
            this.Item13.TabIndex = 13;
            this.Item13.TextBoxBackColor = System.Drawing.Color.White;
            this.Item13.TextBoxText = "";
            this.Item13.Edited += new System.EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item13.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.6";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 529);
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
            this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item15.Bookmark = "bm_OwnersBudget";
            this.Item15.BookmarkWords = " ";
            this.Item15.LabelText = "Owner\'s budget to complete the Work:";
            this.Item15.HelpText = @"Provide total for the Owner’s budget, and if known, a line item breakdown of costs.

Note the disposition of this item by inserting the requested information or a statement such as ""not applicable"" or ""unknown at time of execution."" If the Owner intends to provide a set of design documents, and the requested information is contained in the design documents, identify the design documents and insert “see Owner’s design documents” where appropriate.";
            this.Item15.Location = new System.Drawing.Point(0, 549);
            this.Item15.Margin = new System.Windows.Forms.Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = " ";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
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
            this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.7.1";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 592);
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
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item17.Bookmark = "bm_DesignPhaseDates";
            this.Item17.BookmarkWords = " ";
            this.Item17.LabelText = "Design phase milestone dates:";
            this.Item17.HelpText = "State design phase milestone dates for the Project.";
            this.Item17.Location = new System.Drawing.Point(0, 612);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = " ";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.1.7.2";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 655);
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
            this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.Bookmark = "bm_DesignBuilderProposalDate";
            this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item19.HeadingText = "Design-Builder Proposal submission date:";
            this.Item19.HelpText = "State the submission date of Design-Builder Proposal.";
            this.Item19.Location = new System.Drawing.Point(0, 675);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.Size = new System.Drawing.Size(463, 57);
            this.Item19.TabIndex = 19;
            this.Item19.TextDate = "";
            this.Item19.Edited += new System.EventHandler(this.Control_Edited);
            this.Item19.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.7.3";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 732);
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
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item21.Bookmark = "bm_OwnerPhasedCompletionDates";
            this.Item21.BookmarkWords = " ";
            this.Item21.LabelText = "Owner\'s phased completion dates:";
            this.Item21.HelpText = "State the Owner\'s phased completion dates for the Project.";
            this.Item21.Location = new System.Drawing.Point(0, 752);
            this.Item21.Margin = new System.Windows.Forms.Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = " ";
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
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.7.4";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 795);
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
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Bookmark = "bm_SubstantialCompletionDate";
            this.Item23.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item23.HeadingText = "Owner\'s Substantial Completion date:";
            this.Item23.HelpText = "State the Owner\'s Substantial Completion date for the Project.";
            this.Item23.Location = new System.Drawing.Point(0, 815);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.Size = new System.Drawing.Size(463, 57);
            this.Item23.TabIndex = 23;
            this.Item23.TextDate = "";
            this.Item23.Edited += new System.EventHandler(this.Control_Edited);
            this.Item23.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.ShowDateTimePicker += new System.EventHandler<Oblavel.BRIDATO.UIControlLibrary.ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.7.5";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 872);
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
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item25.Bookmark = "bm_OtherMilestoneDates";
            this.Item25.BookmarkWords = " ";
            this.Item25.LabelText = "Other milestone dates:";
            this.Item25.HelpText = "State the Owner\'s other milestone dates for the Project.";
            this.Item25.Location = new System.Drawing.Point(0, 892);
            this.Item25.Margin = new System.Windows.Forms.Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = " ";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.8.1";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 935);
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
            this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item27.Bookmark = "bm_DesignBuildersArchitect";
            this.Item27.BookmarkWords = " ";
            this.Item27.LabelText = "Design-Builder\'s Architect:";
            this.Item27.HelpText = "List name, legal status, address and other information.";
            this.Item27.Location = new System.Drawing.Point(0, 955);
            this.Item27.Margin = new System.Windows.Forms.Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = " ";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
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
            this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.1.8.2";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 998);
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
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item29.Bookmark = "bm_DesignBuildersConsultants";
            this.Item29.BookmarkWords = " ";
            this.Item29.LabelText = "Design-Builder\'s Consultants:";
            this.Item29.HelpText = "List name, legal status, address and other information.";
            this.Item29.Location = new System.Drawing.Point(0, 1018);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = " ";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = true;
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
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "§ 1.1.8.3";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 1061);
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
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item31.Bookmark = "bm_DesignBuildersContractors";
            this.Item31.BookmarkWords = " ";
            this.Item31.LabelText = "Design-Builder\'s Contractors:";
            this.Item31.HelpText = "List name, legal status, address and other information.";
            this.Item31.Location = new System.Drawing.Point(0, 1081);
            this.Item31.Margin = new System.Windows.Forms.Padding(0);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item31.Name = "this.Item31";
            this.Item31.ProjectDataField = false;
            this.Item31.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item31.PartyCategoryIndex = null;
            this.Item31.ProjectPartyFieldName = " ";
            this.Item31.Size = new System.Drawing.Size(463, 43);
            this.Item31.MultiLine = true;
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
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "§ 1.1.9";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 1124);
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
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item33.Bookmark = "bm_AdditionalOwnersCriteria";
            this.Item33.BookmarkWords = " ";
            this.Item33.LabelText = "Additional Owner\'s Criteria:";
            this.Item33.HelpText = "Identify special characteristics or needs of the Project not identified elsewher" +
"e, such as historic preservation requirements.\r\n\r\nNote the disposition of this i" +
"tem by inserting the requested information or a statement such as \"not applicabl" +
"e\" or \"unknown at time of execution.\" If the Owner intends to provide a set of de" +
"sign documents, and the requested information is contained in the design documen" +
"ts, identify the design documents and insert “see Owner’s design documents” wher" +
"e appropriate.";
            this.Item33.Location = new System.Drawing.Point(0, 1144);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item33.PartyCategoryIndex = null;
            this.Item33.ProjectPartyFieldName = " ";
            this.Item33.Size = new System.Drawing.Size(463, 43);
            this.Item33.MultiLine = true;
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 1.2.2";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1187);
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
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item35.Bookmark = "bm_ReviewersDesignBuilderSubmittals";
            this.Item35.BookmarkWords = " ";
            this.Item35.LabelText = "Persons or entities, in addition to the Owner’s representative, required to revie" +
"w Design-Builder Submittals:";
            this.Item35.HelpText = "List name, address and other information.";
            this.Item35.Location = new System.Drawing.Point(0, 1207);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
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
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "§ 1.2.3";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1250);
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
            this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item37.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item37.Bookmark = "bm_OwnersConsultantsContractors";
            this.Item37.BookmarkWords = " ";
            this.Item37.LabelText = "Owner\'s consultants and contractors:";
            this.Item37.HelpText = "List discipline, scope of work, and, if known, identify by name and address.";
            this.Item37.Location = new System.Drawing.Point(0, 1270);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.ProjectDataField = false;
            this.Item37.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item37.PartyCategoryIndex = null;
            this.Item37.ProjectPartyFieldName = " ";
            this.Item37.Size = new System.Drawing.Size(463, 43);
            this.Item37.MultiLine = true;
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
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 1.3 Binding Dispute Resolution";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 1313);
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
            this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item39.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Bookmark = "".Trim();
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item39.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve th" +
"rough mediation pursuant to Section 14.3. If the parties do not select a method " +
"of binding dispute resolution, then the method of binding dispute resolution sha" +
"ll be by litigation in a court of competent jurisdiction.";
            this.Item39.GroupText = "Dispute resolution method:";
            this.Item39.Location = new System.Drawing.Point(0, 1333);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 38);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = true;
            this.Item39.Tag = "39";
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item43.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item43.BookmarkWords = "";
            this.Item43.LabelText = "Other method of binding dispute resolution:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1371);
            this.Item43.Margin = new System.Windows.Forms.Padding(0);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.ProjectDataField = false;
            this.Item43.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item43.PartyCategoryIndex = null;
            this.Item43.ProjectPartyFieldName = "";
            this.Item43.Size = new System.Drawing.Size(463, 43);
            this.Item43.MultiLine = true;
            this.Item43.TabIndex = 43;
            this.Item43.TextBoxBackColor = System.Drawing.Color.White;
            this.Item43.TextBoxText = "";
            this.Item43.Edited += new System.EventHandler(this.Control_Edited);
            this.Item43.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item43.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item43.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item44
            // 
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item44.HeadingText = "ARTICLE 2   COMPENSATION AND PROGRESS PAYMENTS";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1414);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 20);
            this.Item44.TabIndex = 44;
            this.Item44.TabStop = false;
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 2.1.1";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1434);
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
            this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item46.Bookmark = "bm_CompPriorToExecutionDBAmendment";
            this.Item46.BookmarkWords = " ";
            this.Item46.LabelText = "Compensation for the Design-Builder’s Work prior to execution of the Design-Build" +
" Amendment:";
            this.Item46.HelpText = "Insert amount of, or basis for, compensation, including compensation for any Sust" +
"ainability Services, or indicate the exhibit in which the information is provide" +
"d. If there will be a limit on the total amount of compensation for Work perform" +
"ed prior to the execution of the Design-Build Amendment, state the amount of the" +
" limit.";
            this.Item46.Location = new System.Drawing.Point(0, 1454);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = " ";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = true;
            this.Item46.TabIndex = 46;
            this.Item46.TextBoxBackColor = System.Drawing.Color.White;
            this.Item46.TextBoxText = "";
            this.Item46.Edited += new System.EventHandler(this.Control_Edited);
            this.Item46.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item46.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item46.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item46.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item47.HeadingText = "§ 2.1.2";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1497);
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
            this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item48.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Bookmark = "".Trim();
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item48.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table. If you" +
" attach hourly billing rates as an exhibit, state the name of the exhibit.";
            this.Item48.GroupText = "Hourly billing rates:";
            this.Item48.Location = new System.Drawing.Point(0, 1517);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 38);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = true;
            this.Item48.Tag = "48";
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item51.Bookmark = "bm_HourlyRatesExhibit";
            this.Item51.BookmarkWords = " ";
            this.Item51.LabelText = "Title of hourly rate exhibit:";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1555);
            this.Item51.Margin = new System.Windows.Forms.Padding(0);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item51.Name = "this.Item51";
            this.Item51.ProjectDataField = false;
            this.Item51.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item51.PartyCategoryIndex = null;
            this.Item51.ProjectPartyFieldName = " ";
            this.Item51.Size = new System.Drawing.Size(463, 43);
            this.Item51.MultiLine = true;
            this.Item51.TabIndex = 51;
            this.Item51.TextBoxBackColor = System.Drawing.Color.White;
            this.Item51.TextBoxText = "";
            this.Item51.Edited += new System.EventHandler(this.Control_Edited);
            this.Item51.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item51.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item52.HeadingText = "Hourly billing rates for the Design-Builder\'s services and services of the Design" +
"-Builder’s Architect, Consultants and Contractors:";
            this.Item52.HelpText = "";
            this.Item52.Location = new System.Drawing.Point(0, 1598);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item52.Name = "this.Item52";
            this.Item52.Size = new System.Drawing.Size(463, 20);
            this.Item52.TabIndex = 52;
            this.Item52.TabStop = false;
            this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Bookmark = "bm_BillingRatesTable";
            this.Item53.ButtonText = "Click here to edit this table directly in the document";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1618);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 38);
            this.Item53.TabIndex = 53;
            this.Item53.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item54.HeadingText = "§ 2.1.3.2";
            this.Item54.HelpText = "";
            this.Item54.Location = new System.Drawing.Point(0, 1656);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(463, 20);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = false;
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item55
            // 
            this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item55.Bookmark = "bm_ReimbursableExpenses";
            this.Item55.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item55.LabelText = "Reimbursable Expenses:";
            this.Item55.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
" of the Design-Builder and the Design-Builder’s Architect, Consultants and Contr" +
"actors.";
            this.Item55.Location = new System.Drawing.Point(0, 1676);
            this.Item55.Margin = new System.Windows.Forms.Padding(0);
            this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item55.Name = "this.Item55";
            this.Item55.ProjectDataField = false;
            this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item55.PartyCategoryIndex = null;
            this.Item55.ProjectPartyFieldName = " ";
            this.Item55.Size = new System.Drawing.Size(463, 43);
            this.Item55.MultiLine = false;
            this.Item55.TabIndex = 55;
            this.Item55.TextBoxBackColor = System.Drawing.Color.White;
            this.Item55.TextBoxText = "";
            this.Item55.Edited += new System.EventHandler(this.Control_Edited);
            this.Item55.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item55.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item55.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item55.Active = true;
            // 
            // Item56
            // 
            this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item56.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item56.HeadingText = "§ 2.1.4.1";
            this.Item56.HelpText = "";
            this.Item56.Location = new System.Drawing.Point(0, 1719);
            this.Item56.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item56.Name = "this.Item56";
            this.Item56.Size = new System.Drawing.Size(463, 20);
            this.Item56.TabIndex = 56;
            this.Item56.TabStop = false;
            this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item56.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
            this.Item57.Bookmark = "bm_DaysUntilIntDue";
            this.Item57.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item57.LabelText = "Number of days after date of Design-Builder\'s invoice when unpaid amounts shall b" +
"ear interest:";
            this.Item57.HelpText = "State the number of days after the date of the Design-Builder\'s invoice when unpa" +
"id amounts shall bear interest at the rate indicated.";
            this.Item57.Location = new System.Drawing.Point(0, 1739);
            this.Item57.Margin = new System.Windows.Forms.Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = " ";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = false;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new System.EventHandler(this.Control_Edited);
            this.Item57.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item58.Bookmark = "bm_OverduePayIntRate";
            this.Item58.BookmarkWords = " ";
            this.Item58.LabelText = "Interest rate (%) for overdue payments:";
            this.Item58.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item58.Location = new System.Drawing.Point(0, 1782);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = " ";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = false;
            this.Item58.TabIndex = 58;
            this.Item58.TextBoxBackColor = System.Drawing.Color.White;
            this.Item58.TextBoxText = "";
            this.Item58.Edited += new System.EventHandler(this.Control_Edited);
            this.Item58.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item58.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Bookmark = " ".Trim();
            this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item59.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item59.GroupText = "Basis for interest:";
            this.Item59.Location = new System.Drawing.Point(0, 1825);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 38);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = true;
            this.Item59.Tag = "59";
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "ARTICLE 4   WORK PRIOR TO EXECUTION OF THE DESIGN-BUILD AMENDMENT";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1863);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item63.HeadingText = "§ 4.2.2.4";
            this.Item63.HelpText = "";
            this.Item63.Location = new System.Drawing.Point(0, 1883);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item63.Name = "this.Item63";
            this.Item63.Size = new System.Drawing.Size(463, 20);
            this.Item63.TabIndex = 63;
            this.Item63.TabStop = false;
            this.Item63.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item64.Bookmark = "bm_DesignBuildersReport";
            this.Item64.BookmarkWords = " ";
            this.Item64.LabelText = "Additional information, if any, to be included in the Design- Builder’s written " +
"report:";
            this.Item64.HelpText = "";
            this.Item64.Location = new System.Drawing.Point(0, 1903);
            this.Item64.Margin = new System.Windows.Forms.Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = " ";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = true;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new System.EventHandler(this.Control_Edited);
            this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item65.HeadingText = "ARTICLE 16   SCOPE OF THE AGREEMENT";
            this.Item65.HelpText = "";
            this.Item65.Location = new System.Drawing.Point(0, 1946);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new System.Drawing.Size(463, 20);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = false;
            this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item66
            // 
            this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item66.HeadingText = "§ 16.1.5";
            this.Item66.HelpText = "";
            this.Item66.Location = new System.Drawing.Point(0, 1966);
            this.Item66.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item66.Name = "this.Item66";
            this.Item66.Size = new System.Drawing.Size(463, 20);
            this.Item66.TabIndex = 66;
            this.Item66.TabStop = false;
            this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item66.Active = true;
            // 
            // Item67
            // 
            this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item67.Bookmark = " ".Trim();
            this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item67.HelpText = "";
            this.Item67.GroupText = "Digital Data Protocol:";
            this.Item67.Location = new System.Drawing.Point(0, 1986);
            this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item67.Name = "this.Item67";
            this.Item67.Size = new System.Drawing.Size(463, 38);
            this.Item67.TabIndex = 67;
            this.Item67.TabStop = true;
            this.Item67.Tag = "67";
            this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item67.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item70.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item70.BookmarkWords = " ";
            this.Item70.LabelText = "Other digital data exhibit:";
            this.Item70.HelpText = "If the DORVIVIO Document E203–2013, Building Information Modeling and Digital Data Exh" +
"ibit, is not used, identify another exhibit.";
            this.Item70.Location = new System.Drawing.Point(0, 2024);
            this.Item70.Margin = new System.Windows.Forms.Padding(0);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item70.Name = "this.Item70";
            this.Item70.ProjectDataField = false;
            this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item70.PartyCategoryIndex = null;
            this.Item70.ProjectPartyFieldName = " ";
            this.Item70.Size = new System.Drawing.Size(463, 43);
            this.Item70.MultiLine = true;
            this.Item70.TabIndex = 70;
            this.Item70.TextBoxBackColor = System.Drawing.Color.White;
            this.Item70.TextBoxText = "";
            this.Item70.Edited += new System.EventHandler(this.Control_Edited);
            this.Item70.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item70.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item70.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item70.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "§ 16.1.6";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 2067);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NoFormat;
            this.Item72.Bookmark = "bm_OtherDocuments";
            this.Item72.BookmarkWords = "";
            this.Item72.LabelText = "Other documents comprising this Agreement:";
            this.Item72.HelpText = "";
            this.Item72.Location = new System.Drawing.Point(0, 2087);
            this.Item72.Margin = new System.Windows.Forms.Padding(0);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.ProjectDataField = false;
            this.Item72.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
            this.Item72.PartyCategoryIndex = null;
            this.Item72.ProjectPartyFieldName = "";
            this.Item72.Size = new System.Drawing.Size(463, 43);
            this.Item72.MultiLine = true;
            this.Item72.TabIndex = 72;
            this.Item72.TextBoxBackColor = System.Drawing.Color.White;
            this.Item72.TextBoxText = "";
            this.Item72.Edited += new System.EventHandler(this.Control_Edited);
            this.Item72.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item72.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item72.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // A1412014DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item67);
            this.Controls.Add(this.Item66);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item56);
            this.Controls.Add(this.Item55);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
            this.Controls.Add(this.Item46);
            this.Controls.Add(this.Item45);
            this.Controls.Add(this.Item44);
            this.Controls.Add(this.Item43);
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
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "A1412014DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            ((System.Windows.Forms.Control)(this.Item1)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item2)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item3)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item4)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item5)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item6)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item7)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item8)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item9)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item10)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item11)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item12)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item13)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item14)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item15)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item16)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item17)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item18)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item19)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item20)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item21)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item22)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item23)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item24)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item25)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item26)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item27)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item28)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item29)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item30)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item31)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item32)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item33)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item34)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item35)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item36)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item37)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item38)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item39)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item43)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item44)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item45)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item46)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item47)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item48)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item51)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item52)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item53)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item54)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item55)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item56)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item57)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item58)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item59)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item62)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item63)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item64)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item65)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item66)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item67)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item70)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item71)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.Item72)).ResumeLayout(false);
            this.ResumeLayout(false);

    }

        /// <summary>
        /// Explicit interface event. Add and remove are forwarded to the base class event, so a
        /// subscriber through IGeneralProjectData gets the same ShowDateTimePicker raised for
        /// Item19 and Item23.
        /// </summary>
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

        /// <summary>
        /// Same forwarding for ShowDatePartTimePicker, the event wired to the split day/month/year
        /// date field Item1.
        /// </summary>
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
    #endregion
    #endregion
    #endregion
    #endregion
    #region Bookmark Declarations
    #region Radio Group Declarations
    #endregion
    #endregion
    #endregion
    #endregion
#endregion
}
}
