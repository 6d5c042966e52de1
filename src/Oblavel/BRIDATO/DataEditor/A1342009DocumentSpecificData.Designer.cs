using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;
namespace Oblavel.BRIDATO.DataEditor
{
public class A1342009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
{
private RadioButton Item11;
private RadioButton Item12;
private RadioButton Item32;
private RadioButton Item33;
private RadioButton Item47;
private RadioButton Item48;
private RadioButton Item49;
private RadioButton Item63;
private RadioButton Item64;
private RadioButton Item68;
private RadioButton Item69;

protected override void PopulateRadioGroups()
{
LinkRadioGroup10();
LinkRadioGroup31();
LinkRadioGroup46();
LinkRadioGroup62();
LinkRadioGroup67();

}

private void LinkRadioGroup10()
{
Item11 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
Item11.BookmarkReplacementText = "per annum";
Item11.ExpectedBookmarkValue = "per annum";
Item12 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
Item12.BookmarkReplacementText = "monthly";
Item12.ExpectedBookmarkValue = "monthly";
Item11.CheckedChanged += new System.EventHandler(Item11_CheckedChanged);
Item12.CheckedChanged += new System.EventHandler(Item12_CheckedChanged);
Item10.AddRadioButtons(new RadioButton[] {Item11, Item12});
Item10.DependentControls.AddRange(new Control[] {});
}

private void Item11_CheckedChanged(object sender, System.EventArgs e)
{
if (Item11.Checked)
{
if (!Item11.InternalUpdate) FirePushControlValue(Item11);
if (!Item11.InternalUpdate) FireSelectBookmark(Item11.Bookmark);
if (!Item11.InternalUpdate) FirePushControlValue(null);
}
}

private void Item12_CheckedChanged(object sender, System.EventArgs e)
{
if (Item12.Checked)
{
if (!Item12.InternalUpdate) FirePushControlValue(Item12);
if (!Item12.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
if (!Item12.InternalUpdate) FirePushControlValue(null);
}
}

private void LinkRadioGroup31()
{
Item32 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayCM");
Item32.BookmarkReplacementText = "same";
Item32.ExpectedBookmarkValue = "same";
Item33 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayCM");
Item33.BookmarkReplacementText = "following";
Item33.ExpectedBookmarkValue = "following";
Item32.CheckedChanged += new System.EventHandler(Item32_CheckedChanged);
Item33.CheckedChanged += new System.EventHandler(Item33_CheckedChanged);
Item31.AddRadioButtons(new RadioButton[] {Item32, Item33});
Item31.DependentControls.AddRange(new Control[] {});
}

private void Item32_CheckedChanged(object sender, System.EventArgs e)
{
if (Item32.Checked)
{
if (!Item32.InternalUpdate) FirePushControlValue(Item32);
if (!Item32.InternalUpdate) FireSelectBookmark(Item32.Bookmark);
if (!Item32.InternalUpdate) FirePushControlValue(null);
}
}

private void Item33_CheckedChanged(object sender, System.EventArgs e)
{
if (Item33.Checked)
{
if (!Item33.InternalUpdate) FirePushControlValue(Item33);
if (!Item33.InternalUpdate) FireSelectBookmark(Item33.Bookmark);
if (!Item33.InternalUpdate) FirePushControlValue(null);
}
}

private void LinkRadioGroup46()
{
Item47 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 15.4 of DORVIVIO Document A201–2007", "bm_ArbitrationMethod");
Item47.BookmarkReplacementText = "X";
Item47.ExpectedBookmarkValue = "X";
Item48 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
Item48.BookmarkReplacementText = "X";
Item48.ExpectedBookmarkValue = "X";
Item49 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
Item49.BookmarkReplacementText = "X";
Item49.ExpectedBookmarkValue = "X";
Item47.CheckedChanged += new System.EventHandler(Item47_CheckedChanged);
Item48.CheckedChanged += new System.EventHandler(Item48_CheckedChanged);
Item49.CheckedChanged += new System.EventHandler(Item49_CheckedChanged);
Item46.AddRadioButtons(new RadioButton[] {Item47, Item48, Item49});
Item46.DependentControls.AddRange(new Control[] {Item50});
}

private void Item47_CheckedChanged(object sender, System.EventArgs e)
{
if (Item47.Checked)
{
Item50.Active = false;
FireClearBookmark(Item48);
FireClearBookmark(Item49);
FireClearBookmark(Item50);
if (!Item47.InternalUpdate) FirePushControlValue(Item47);
if (!Item47.InternalUpdate) FireSelectBookmark(Item47.Bookmark);
if (!Item47.InternalUpdate) FirePushControlValue(null);
}
}

private void Item48_CheckedChanged(object sender, System.EventArgs e)
{
if (Item48.Checked)
{
Item50.Active = false;
FireClearBookmark(Item47);
FireClearBookmark(Item49);
FireClearBookmark(Item50);
if (!Item48.InternalUpdate) FirePushControlValue(Item48);
if (!Item48.InternalUpdate) FireSelectBookmark(Item48.Bookmark);
if (!Item48.InternalUpdate) FirePushControlValue(null);
}
}

private void Item49_CheckedChanged(object sender, System.EventArgs e)
{
if (Item49.Checked)
{
Item50.Active = true;
FireClearBookmark(Item47);
FireClearBookmark(Item48);
if (!Item49.InternalUpdate) FirePushControlValue(Item49);
if (!Item49.InternalUpdate) FirePushControlValue(Item50);
if (!Item49.InternalUpdate) FireSelectBookmark(Item49.Bookmark);
if (!Item49.InternalUpdate) FirePushControlValue(null);
}
}

private void LinkRadioGroup62()
{
Item63 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
Item63.BookmarkReplacementText = "";
Item63.ExpectedBookmarkValue = "!Empty";
Item64 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
Item64.BookmarkReplacementText = "";
Item64.ExpectedBookmarkValue = "!NotEmpty";
Item63.CheckedChanged += new System.EventHandler(Item63_CheckedChanged);
Item64.CheckedChanged += new System.EventHandler(Item64_CheckedChanged);
Item62.AddRadioButtons(new RadioButton[] {Item63, Item64});
Item62.DependentControls.AddRange(new Control[] {Item65});
}

private void Item63_CheckedChanged(object sender, System.EventArgs e)
{
if (Item63.Checked)
{
Item65.Active = false;
if (!Item63.InternalUpdate) FirePushControlValue(Item63);
if (!Item63.InternalUpdate) FireSelectBookmark(Item63.Bookmark);
if (!Item63.InternalUpdate) FirePushControlValue(null);
}
}

private void Item64_CheckedChanged(object sender, System.EventArgs e)
{
if (Item64.Checked)
{
Item65.Active = true;
if (!Item64.InternalUpdate) FirePushControlValue(Item65);
if (!Item64.InternalUpdate) FireSelectBookmark(Item65.Bookmark);
if (!Item64.InternalUpdate) FirePushControlValue(null);
}
}

private void LinkRadioGroup67()
{
Item68 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_OtherBuildingInfoModelProtocol");
Item68.BookmarkReplacementText = "";
Item68.ExpectedBookmarkValue = "!Empty";
Item69 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherBuildingInfoModelProtocol");
Item69.BookmarkReplacementText = "";
Item69.ExpectedBookmarkValue = "!NotEmpty";
Item68.CheckedChanged += new System.EventHandler(Item68_CheckedChanged);
Item69.CheckedChanged += new System.EventHandler(Item69_CheckedChanged);
Item67.AddRadioButtons(new RadioButton[] {Item68, Item69});
Item67.DependentControls.AddRange(new Control[] {Item70});
}

private void Item68_CheckedChanged(object sender, System.EventArgs e)
{
if (Item68.Checked)
{
Item70.Active = false;
if (!Item68.InternalUpdate) FirePushControlValue(Item68);
if (!Item68.InternalUpdate) FireSelectBookmark(Item68.Bookmark);
if (!Item68.InternalUpdate) FirePushControlValue(null);
}
}

private void Item69_CheckedChanged(object sender, System.EventArgs e)
{
if (Item69.Checked)
{
Item70.Active = true;
if (!Item69.InternalUpdate) FirePushControlValue(Item70);
if (!Item69.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
if (!Item69.InternalUpdate) FirePushControlValue(null);
}
}


#region Component Designer generated code

/// <summary>
/// Required designer variable.
/// </summary>
private System.ComponentModel.IContainer components = null;

public A1342009DocumentSpecificData()
{
//This call is required by the Windows.Forms Designer.

InitializeComponent();
PopulateRadioGroups();
}

/// <summary>Clean up any resources being used.</summary>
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
Item1 = new DataEditorDateLabel();
Item2 = new DataEditorLabel();
Item3 = new DataEditorLabel();
Item4 = new DataEditorEditLabel();
Item5 = new DataEditorLabel();
Item6 = new DataEditorEditLabel();
Item7 = new DataEditorLabel();
Item8 = new DataEditorEditLabel();
Item9 = new DataEditorEditLabel();
Item10 = new DataEditorRadioGroup();
Item13 = new DataEditorLabel();
Item14 = new DataEditorLabel();
Item15 = new DataEditorEditLabel();
Item16 = new DataEditorLabel();
Item17 = new DataEditorEditLabel();
Item18 = new DataEditorLabel();
Item19 = new DataEditorEditLabel();
Item20 = new DataEditorLabel();
Item21 = new DataEditorEditLabel();
Item22 = new DataEditorLabel();
Item23 = new DataEditorLabel();
Item24 = new DataEditorJumpToButton();
Item25 = new DataEditorLabel();
Item26 = new DataEditorLabel();
Item27 = new DataEditorEditLabel();
Item28 = new DataEditorLabel();
Item29 = new DataEditorEditLabel();
Item30 = new DataEditorEditLabel();
Item31 = new DataEditorRadioGroup();
Item34 = new DataEditorEditLabel();
Item35 = new DataEditorLabel();
Item36 = new DataEditorEditLabel();
Item37 = new DataEditorLabel();
Item38 = new DataEditorEditLabel();
Item39 = new DataEditorLabel();
Item40 = new DataEditorEditLabel();
Item41 = new DataEditorLabel();
Item42 = new DataEditorLabel();
Item43 = new DataEditorJumpToButton();
Item44 = new DataEditorLabel();
Item45 = new DataEditorLabel();
Item46 = new DataEditorRadioGroup();
Item50 = new DataEditorEditLabel();
Item51 = new DataEditorLabel();
Item52 = new DataEditorLabel();
Item53 = new DataEditorEditLabel();
Item54 = new DataEditorEditLabel();
Item55 = new DataEditorEditLabel();
Item56 = new DataEditorEditLabel();
Item57 = new DataEditorLabel();
Item58 = new DataEditorLabel();
Item59 = new DataEditorEditLabel();
Item60 = new DataEditorLabel();
Item61 = new DataEditorLabel();
Item62 = new DataEditorRadioGroup();
Item65 = new DataEditorEditLabel();
Item66 = new DataEditorLabel();
Item67 = new DataEditorRadioGroup();
Item70 = new DataEditorEditLabel();
Item71 = new DataEditorLabel();
Item72 = new DataEditorEditLabel();
this.SuspendLayout();
//
// Item1
//
this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item1.BookmarkDay = "bm_DocDay";
this.Item1.BookmarkMonth = "bm_DocMonth";
this.Item1.BookmarkYear = "bm_DocYear";
this.Item1.HeadingText = "Agreement date:";
this.Item1.HelpText = "If known at this time, select the date of the Agreement by clicking the calendar button.";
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
this.Item1.ShowDatePartTimePicker += this.ShowDatePartTimePicker_Requested;
this.Item1.Active = true;
//
// Item2
//
this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item2.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item2.HeadingText = "ARTICLE 4   COMPENSATION AND PAYMENTS FOR PRECONSTRUCTION PHASE SERVICES";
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
this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item3.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item3.HeadingText = "§ 4.1.2";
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
this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item4.Bookmark = "bm_PreconstructionCompensation";
this.Item4.BookmarkWords = "";
this.Item4.LabelText = "Compensation for Construction Manager\'s Preconstruction Phase services:";
this.Item4.HelpText = "Insert amount of, or basis for, compensation and include a list of reimbursable " +
"cost items, as applicable.";
this.Item4.Location = new System.Drawing.Point(0, 214);
this.Item4.Margin = new System.Windows.Forms.Padding(0);
this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
this.Item4.Name = "this.Item4";
this.Item4.ProjectDataField = false;
this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item4.PartyCategoryIndex = null;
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
this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item5.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item5.HeadingText = "§ 4.1.3";
this.Item5.HelpText = "";
this.Item5.Location = new System.Drawing.Point(0, 257);
this.Item5.MinimumSize = new System.Drawing.Size(0, 20);
this.Item5.Name = "this.Item5";
this.Item5.Size = new System.Drawing.Size(463, 20);
this.Item5.TabIndex = 5;
this.Item5.TabStop = false;
this.Item5.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item5.Active = true;
//
// Item6
//
this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
this.Item6.Bookmark = "bm_MonthsToCompletePreconstruct";
this.Item6.BookmarkWords = "bm_MonthsToCompletePreconstructWords";
this.Item6.LabelText = "Number of months from date of Agreement when Construction Manager\'s compensati" +
"on for Preconstruction Services shall be adjusted:";
this.Item6.HelpText = "Insert the number of months from the date of the Agreement beyond which the Cons" +
"truction Manager\'s compensation for Preconstruction Phase services shall be adju" +
"sted, if the services covered by the Agreement have not been completed through n" +
"o fault of the Construction Manager.";
this.Item6.Location = new System.Drawing.Point(0, 277);
this.Item6.Margin = new System.Windows.Forms.Padding(0);
this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
this.Item6.Name = "this.Item6";
this.Item6.ProjectDataField = false;
this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item6.PartyCategoryIndex = null;
this.Item6.ProjectPartyFieldName = "";
this.Item6.Size = new System.Drawing.Size(463, 43);
this.Item6.MultiLine = false;
this.Item6.TabIndex = 6;
this.Item6.TextBoxBackColor = System.Drawing.Color.White;
this.Item6.TextBoxText = "";
this.Item6.Edited += new System.EventHandler(this.Control_Edited);
this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item6.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item6.Active = true;
//
// Item7
//
this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item7.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item7.HeadingText = "§ 4.2.2";
this.Item7.HelpText = "";
this.Item7.Location = new System.Drawing.Point(0, 320);
this.Item7.MinimumSize = new System.Drawing.Size(0, 20);
this.Item7.Name = "this.Item7";
this.Item7.Size = new System.Drawing.Size(463, 20);
this.Item7.TabIndex = 7;
this.Item7.TabStop = false;
this.Item7.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item7.Active = true;
//
// Item8
//
this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
this.Item8.Bookmark = "bm_DaysUntilIntDue";
this.Item8.BookmarkWords = "bm_DaysUntilIntDueWords";
this.Item8.LabelText = "Number of days after date of Construction Manager\'s invoice when unpaid amounts" +
" shall bear interest:";
this.Item8.HelpText = "State the number of days after the date of the Construction Manager\'s invoice w" +
"hen unpaid amounts shall bear interest at the rate indicated below.";
this.Item8.Location = new System.Drawing.Point(0, 340);
this.Item8.Margin = new System.Windows.Forms.Padding(0);
this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
this.Item8.Name = "this.Item8";
this.Item8.ProjectDataField = false;
this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item8.PartyCategoryIndex = null;
this.Item8.ProjectPartyFieldName = "";
this.Item8.Size = new System.Drawing.Size(463, 43);
this.Item8.MultiLine = false;
this.Item8.TabIndex = 8;
this.Item8.TextBoxBackColor = System.Drawing.Color.White;
this.Item8.TextBoxText = "";
this.Item8.Edited += new System.EventHandler(this.Control_Edited);
this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item8.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item8.Active = true;
//
// Item9
//
this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item9.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentRate;
this.Item9.Bookmark = "bm_OverduePayIntRate";
this.Item9.BookmarkWords = "";
this.Item9.LabelText = "Interest rate (%) for overdue payments:";
this.Item9.HelpText = "State the percentage of interest agreed upon, if any.";
this.Item9.Location = new System.Drawing.Point(0, 383);
this.Item9.Margin = new System.Windows.Forms.Padding(0);
this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
this.Item9.Name = "this.Item9";
this.Item9.ProjectDataField = false;
this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item9.PartyCategoryIndex = null;
this.Item9.ProjectPartyFieldName = "";
this.Item9.Size = new System.Drawing.Size(463, 43);
this.Item9.MultiLine = false;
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
this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item10.Bookmark = "";
this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item10.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
this.Item10.GroupText = "Basis for interest:";
this.Item10.Location = new System.Drawing.Point(0, 426);
this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
this.Item10.Name = "this.Item10";
this.Item10.Size = new System.Drawing.Size(463, 38);
this.Item10.TabIndex = 10;
this.Item10.TabStop = true;
this.Item10.Tag = "10";
this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item10.Active = true;
//
// Item13
//
this.Item13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item13.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item13.HeadingText = "ARTICLE 5   COMPENSATION FOR CONSTRUCTION PHASE SERVICES";
this.Item13.HelpText = "";
this.Item13.Location = new System.Drawing.Point(0, 464);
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
this.Item14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item14.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item14.HeadingText = "§ 5.1.1";
this.Item14.HelpText = "";
this.Item14.Location = new System.Drawing.Point(0, 484);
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
this.Item15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item15.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item15.Bookmark = "bm_ConstructionManagersFee";
this.Item15.BookmarkWords = "";
this.Item15.LabelText = "Construction Manager\'s fee:";
this.Item15.HelpText = "State a lump sum, percentage of the Cost of the Work or other provision for deter" +
"mining the Construction Manager\'s fee.";
this.Item15.Location = new System.Drawing.Point(0, 504);
this.Item15.Margin = new System.Windows.Forms.Padding(0);
this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
this.Item15.Name = "this.Item15";
this.Item15.ProjectDataField = false;
this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item15.PartyCategoryIndex = null;
this.Item15.ProjectPartyFieldName = "";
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
this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item16.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item16.HeadingText = "§ 5.1.2";
this.Item16.HelpText = "";
this.Item16.Location = new System.Drawing.Point(0, 547);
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
this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item17.Bookmark = "bm_MethodOfAdjustment";
this.Item17.BookmarkWords = "";
this.Item17.LabelText = "Method of adjustment of the Construction Manager’s Fee for Changes in the " +
"Work:";
this.Item17.HelpText = "Explain how the Construction Manager’s Fee will be adjusted for changes in the W" +
"ork.";
this.Item17.Location = new System.Drawing.Point(0, 567);
this.Item17.Margin = new System.Windows.Forms.Padding(0);
this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
this.Item17.Name = "this.Item17";
this.Item17.ProjectDataField = false;
this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item17.PartyCategoryIndex = null;
this.Item17.ProjectPartyFieldName = "";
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
this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item18.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item18.HeadingText = "§ 5.1.3";
this.Item18.HelpText = "";
this.Item18.Location = new System.Drawing.Point(0, 610);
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
this.Item19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item19.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item19.Bookmark = "bm_LimitationsOnOverhead";
this.Item19.BookmarkWords = "";
this.Item19.LabelText = "Limitation on Subcontractors\' overhead and profit:";
this.Item19.HelpText = "Insert the amount of the limitation on Subcontractors\' overhead and profit, or " +
"explain how the limitation will be calculated.";
this.Item19.Location = new System.Drawing.Point(0, 630);
this.Item19.Margin = new System.Windows.Forms.Padding(0);
this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
this.Item19.Name = "this.Item19";
this.Item19.ProjectDataField = false;
this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item19.PartyCategoryIndex = null;
this.Item19.ProjectPartyFieldName = "";
this.Item19.Size = new System.Drawing.Size(463, 43);
this.Item19.MultiLine = true;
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
this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item20.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item20.HeadingText = "§ 5.1.4";
this.Item20.HelpText = "";
this.Item20.Location = new System.Drawing.Point(0, 673);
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
this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item21.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentRate;
this.Item21.Bookmark = "bm_RentalRatesLimit";
this.Item21.BookmarkWords = "bm_RentalRatesLimitWords";
this.Item21.LabelText = "Limitation on rental rates for Construction Manager-owned equipment:";
this.Item21.HelpText = "Insert the percentage cap that will be used to determine the rental rates for Co" +
"nstruction Manager-owned equipment.";
this.Item21.Location = new System.Drawing.Point(0, 693);
this.Item21.Margin = new System.Windows.Forms.Padding(0);
this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
this.Item21.Name = "this.Item21";
this.Item21.ProjectDataField = false;
this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item21.PartyCategoryIndex = null;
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
this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item22.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item22.HeadingText = "§ 5.1.5";
this.Item22.HelpText = "";
this.Item22.Location = new System.Drawing.Point(0, 736);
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
this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item23.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item23.HeadingText = "Unit prices:";
this.Item23.HelpText = "";
this.Item23.Location = new System.Drawing.Point(0, 756);
this.Item23.MinimumSize = new System.Drawing.Size(0, 20);
this.Item23.Name = "this.Item23";
this.Item23.Size = new System.Drawing.Size(463, 20);
this.Item23.TabIndex = 23;
this.Item23.TabStop = false;
this.Item23.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item23.Active = true;
//
// Item24
//
this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item24.Bookmark = "bm_UnitPricesTable";
this.Item24.ButtonText = "Click here to edit this table directly in the document";
this.Item24.HelpText = "";
this.Item24.Location = new System.Drawing.Point(0, 776);
this.Item24.Margin = new System.Windows.Forms.Padding(0);
this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
this.Item24.Name = "this.Item24";
this.Item24.Size = new System.Drawing.Size(463, 38);
this.Item24.TabIndex = 24;
this.Item24.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item24.Active = true;
//
// Item25
//
this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item25.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item25.HeadingText = "ARTICLE 7   PAYMENTS FOR CONSTRUCTION PHASE SERVICES";
this.Item25.HelpText = "";
this.Item25.Location = new System.Drawing.Point(0, 814);
this.Item25.MinimumSize = new System.Drawing.Size(0, 20);
this.Item25.Name = "this.Item25";
this.Item25.Size = new System.Drawing.Size(463, 20);
this.Item25.TabIndex = 25;
this.Item25.TabStop = false;
this.Item25.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item25.Active = true;
//
// Item26
//
this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item26.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item26.HeadingText = "§ 7.1.2";
this.Item26.HelpText = "";
this.Item26.Location = new System.Drawing.Point(0, 834);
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
this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item27.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item27.Bookmark = "bm_AppForPayPeriod";
this.Item27.BookmarkWords = "";
this.Item27.LabelText = "Period covered by each Application for Payment if other than one calendar m" +
"onth:";
this.Item27.HelpText = "State the period covered by each Application for Payment if other than one calen" +
"dar month.";
this.Item27.Location = new System.Drawing.Point(0, 854);
this.Item27.Margin = new System.Windows.Forms.Padding(0);
this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
this.Item27.Name = "this.Item27";
this.Item27.ProjectDataField = false;
this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item27.PartyCategoryIndex = null;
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
this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item28.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item28.HeadingText = "§ 7.1.3";
this.Item28.HelpText = "";
this.Item28.Location = new System.Drawing.Point(0, 897);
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
this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Day;
this.Item29.Bookmark = "bm_DOMArchitectReceivesApp";
this.Item29.BookmarkWords = "";
this.Item29.LabelText = "Day of month on which Architect should receive Owner\'s Application for Payme" +
"nt:";
this.Item29.HelpText = "Enter a number from 1-31.";
this.Item29.Location = new System.Drawing.Point(0, 917);
this.Item29.Margin = new System.Windows.Forms.Padding(0);
this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
this.Item29.Name = "this.Item29";
this.Item29.ProjectDataField = false;
this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item29.PartyCategoryIndex = null;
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
this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Day;
this.Item30.Bookmark = "bm_DOMOwnerPaysCM";
this.Item30.BookmarkWords = "";
this.Item30.LabelText = "Day of month on which Owner shall pay Construction Manager:";
this.Item30.HelpText = "Enter a number from 1-31.";
this.Item30.Location = new System.Drawing.Point(0, 960);
this.Item30.Margin = new System.Windows.Forms.Padding(0);
this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
this.Item30.Name = "this.Item30";
this.Item30.ProjectDataField = false;
this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item30.PartyCategoryIndex = null;
this.Item30.ProjectPartyFieldName = "";
this.Item30.Size = new System.Drawing.Size(463, 43);
this.Item30.MultiLine = false;
this.Item30.TabIndex = 30;
this.Item30.TextBoxBackColor = System.Drawing.Color.White;
this.Item30.TextBoxText = "";
this.Item30.Edited += new System.EventHandler(this.Control_Edited);
this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item30.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item30.Active = true;
//
// Item31
//
this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item31.Bookmark = "";
this.Item31.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item31.HelpText = "";
this.Item31.GroupText = "Month to pay Construction Manager:";
this.Item31.Location = new System.Drawing.Point(0, 1003);
this.Item31.MinimumSize = new System.Drawing.Size(0, 38);
this.Item31.Name = "this.Item31";
this.Item31.Size = new System.Drawing.Size(463, 38);
this.Item31.TabIndex = 31;
this.Item31.TabStop = true;
this.Item31.Tag = "31";
this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item31.Active = true;
//
// Item34
//
this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Number;
this.Item34.Bookmark = "bm_DaysToPayAfterLateApp";
this.Item34.BookmarkWords = "bm_DaysToPayAfterLateAppWords";
this.Item34.LabelText = "Number of days allowed to pay Construction Manager after late Application fo" +
"r Payment is received:";
this.Item34.HelpText = "If the Architect receives the Owner\'s Application for Payment after the applicat" +
"ion date fixed above, state the number of days allowed for the Owner to make pay" +
"ment after the Architect receives the late application.";
this.Item34.Location = new System.Drawing.Point(0, 1041);
this.Item34.Margin = new System.Windows.Forms.Padding(0);
this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
this.Item34.Name = "this.Item34";
this.Item34.ProjectDataField = false;
this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item34.PartyCategoryIndex = null;
this.Item34.ProjectPartyFieldName = "";
this.Item34.Size = new System.Drawing.Size(463, 43);
this.Item34.MultiLine = false;
this.Item34.TabIndex = 34;
this.Item34.TextBoxBackColor = System.Drawing.Color.White;
this.Item34.TextBoxText = "";
this.Item34.Edited += new System.EventHandler(this.Control_Edited);
this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item34.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item34.Active = true;
//
// Item35
//
this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item35.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item35.HeadingText = "§ 7.1.6.2";
this.Item35.HelpText = "";
this.Item35.Location = new System.Drawing.Point(0, 1084);
this.Item35.MinimumSize = new System.Drawing.Size(0, 20);
this.Item35.Name = "this.Item35";
this.Item35.Size = new System.Drawing.Size(463, 20);
this.Item35.TabIndex = 35;
this.Item35.TabStop = false;
this.Item35.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item35.Active = true;
//
// Item36
//
this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item36.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentRate;
this.Item36.Bookmark = "bm_RetainOnCMsFee";
this.Item36.BookmarkWords = "bm_RetainOnCMsFeeWords";
this.Item36.LabelText = "Percent retained on completed Work:";
this.Item36.HelpText = "";
this.Item36.Location = new System.Drawing.Point(0, 1104);
this.Item36.Margin = new System.Windows.Forms.Padding(0);
this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
this.Item36.Name = "this.Item36";
this.Item36.ProjectDataField = false;
this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item36.PartyCategoryIndex = null;
this.Item36.ProjectPartyFieldName = "";
this.Item36.Size = new System.Drawing.Size(463, 43);
this.Item36.MultiLine = false;
this.Item36.TabIndex = 36;
this.Item36.TextBoxBackColor = System.Drawing.Color.White;
this.Item36.TextBoxText = "";
this.Item36.Edited += new System.EventHandler(this.Control_Edited);
this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item36.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item36.Active = true;
//
// Item37
//
this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item37.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item37.HeadingText = "§ 7.1.6.3";
this.Item37.HelpText = "";
this.Item37.Location = new System.Drawing.Point(0, 1147);
this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
this.Item37.Name = "this.Item37";
this.Item37.Size = new System.Drawing.Size(463, 20);
this.Item37.TabIndex = 37;
this.Item37.TabStop = false;
this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item37.Active = true;
//
// Item38
//
this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item38.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PercentRate;
this.Item38.Bookmark = "bm_RetainOnSelfPerformedWork";
this.Item38.BookmarkWords = "bm_RetainOnSelfPerformedWorkWords";
this.Item38.LabelText = "Percent retained on Work the Construction Manager self-performs:";
this.Item38.HelpText = "";
this.Item38.Location = new System.Drawing.Point(0, 1167);
this.Item38.Margin = new System.Windows.Forms.Padding(0);
this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
this.Item38.Name = "this.Item38";
this.Item38.ProjectDataField = false;
this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item38.PartyCategoryIndex = null;
this.Item38.ProjectPartyFieldName = "";
this.Item38.Size = new System.Drawing.Size(463, 43);
this.Item38.MultiLine = false;
this.Item38.TabIndex = 38;
this.Item38.TextBoxBackColor = System.Drawing.Color.White;
this.Item38.TextBoxText = "";
this.Item38.Edited += new System.EventHandler(this.Control_Edited);
this.Item38.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item38.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item38.Active = true;
//
// Item39
//
this.Item39.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item39.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item39.HeadingText = "§ 7.2.1";
this.Item39.HelpText = "";
this.Item39.Location = new System.Drawing.Point(0, 1210);
this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
this.Item39.Name = "this.Item39";
this.Item39.Size = new System.Drawing.Size(463, 20);
this.Item39.TabIndex = 39;
this.Item39.TabStop = false;
this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item39.Active = true;
//
// Item40
//
this.Item40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item40.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item40.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item40.Bookmark = "bm_FinalPayment";
this.Item40.BookmarkWords = "";
this.Item40.LabelText = "Final Payment:";
this.Item40.HelpText = "If the owner will not make final payment to the Construction Manager within 30 da" +
"ys after the Architect issues a final Certificate for Payment, state the terms " +
"or date of final payment.";
this.Item40.Location = new System.Drawing.Point(0, 1230);
this.Item40.Margin = new System.Windows.Forms.Padding(0);
this.Item40.MinimumSize = new System.Drawing.Size(0, 38);
this.Item40.Name = "this.Item40";
this.Item40.ProjectDataField = false;
this.Item40.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item40.PartyCategoryIndex = null;
this.Item40.ProjectPartyFieldName = "";
this.Item40.Size = new System.Drawing.Size(463, 43);
this.Item40.MultiLine = true;
this.Item40.TabIndex = 40;
this.Item40.TextBoxBackColor = System.Drawing.Color.White;
this.Item40.TextBoxText = "";
this.Item40.Edited += new System.EventHandler(this.Control_Edited);
this.Item40.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item40.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item40.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item40.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item40.Active = true;
//
// Item41
//
this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item41.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item41.HeadingText = "ARTICLE 8   INSURANCE AND BONDS";
this.Item41.HelpText = "";
this.Item41.Location = new System.Drawing.Point(0, 1273);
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
this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item42.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item42.HeadingText = "Bonding requirements and limits of liability for insurance:";
this.Item42.HelpText = "";
this.Item42.Location = new System.Drawing.Point(0, 1293);
this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
this.Item42.Name = "this.Item42";
this.Item42.Size = new System.Drawing.Size(463, 20);
this.Item42.TabIndex = 42;
this.Item42.TabStop = false;
this.Item42.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item42.Active = true;
//
// Item43
//
this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item43.Bookmark = "bm_InsuranceTable";
this.Item43.ButtonText = "Click here to edit this table directly in the document";
this.Item43.HelpText = "";
this.Item43.Location = new System.Drawing.Point(0, 1313);
this.Item43.Margin = new System.Windows.Forms.Padding(0);
this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
this.Item43.Name = "this.Item43";
this.Item43.Size = new System.Drawing.Size(463, 38);
this.Item43.TabIndex = 43;
this.Item43.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
this.Item43.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item43.Active = true;
//
// Item44
//
this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item44.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item44.HeadingText = "ARTICLE 9   DISPUTE RESOLUTION";
this.Item44.HelpText = "";
this.Item44.Location = new System.Drawing.Point(0, 1351);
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
this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item45.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item45.HeadingText = "§ 9.2";
this.Item45.HelpText = "";
this.Item45.Location = new System.Drawing.Point(0, 1371);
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
this.Item46.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item46.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item46.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item46.Bookmark = "";
this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item46.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
"hrough mediation, pursuant to Section 15.3 of DORVIVIO Document A201–2007. If the par" +
"ties do not select a method of binding dispute resolution, then the method of bi" +
"nding dispute resolution shall be by litigation in a court of competent jurisdic" +
"tion.";
this.Item46.GroupText = "Method of binding dispute resolution if the dispute is not resolved through m" +
"ediation pursuant to Section 15.3 of DORVIVIO Document A201–2007:";
this.Item46.Location = new System.Drawing.Point(0, 1391);
this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
this.Item46.Name = "this.Item46";
this.Item46.Size = new System.Drawing.Size(463, 38);
this.Item46.TabIndex = 46;
this.Item46.TabStop = true;
this.Item46.Tag = "46";
this.Item46.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item46.Active = true;
//
// Item50
//
this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item50.Bookmark = "bm_SpecifiedDisputeResolution";
this.Item50.BookmarkWords = "";
this.Item50.LabelText = "Other method of dispute resolution:";
this.Item50.HelpText = "";
this.Item50.Location = new System.Drawing.Point(0, 1429);
this.Item50.Margin = new System.Windows.Forms.Padding(0);
this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
this.Item50.Name = "this.Item50";
this.Item50.ProjectDataField = false;
this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item50.PartyCategoryIndex = null;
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
this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item51.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item51.HeadingText = "§ 9.3";
this.Item51.HelpText = "";
this.Item51.Location = new System.Drawing.Point(0, 1472);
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
this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item52.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item52.HeadingText = "Initial Decision Maker pursuant to Section 15.2 of DORVIVIO Document A201–2007";
this.Item52.HelpText = "Insert the name, address and other information of the individual appointed to se" +
"rve as the Initial Decision Maker.";
this.Item52.Location = new System.Drawing.Point(0, 1492);
this.Item52.MinimumSize = new System.Drawing.Size(0, 20);
this.Item52.Name = "this.Item52";
this.Item52.Size = new System.Drawing.Size(463, 20);
this.Item52.TabIndex = 52;
this.Item52.TabStop = false;
this.Item52.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.SubHeading;
this.Item52.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item52.Active = true;
//
// Item53
//
this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item53.Bookmark = "bm_InitialDecisionMakerName";
this.Item53.BookmarkWords = "";
this.Item53.LabelText = "Name:";
this.Item53.HelpText = "";
this.Item53.Location = new System.Drawing.Point(0, 1512);
this.Item53.Margin = new System.Windows.Forms.Padding(0);
this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
this.Item53.Name = "this.Item53";
this.Item53.ProjectDataField = false;
this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item53.PartyCategoryIndex = null;
this.Item53.ProjectPartyFieldName = "";
this.Item53.Size = new System.Drawing.Size(463, 43);
this.Item53.MultiLine = false;
this.Item53.TabIndex = 53;
this.Item53.TextBoxBackColor = System.Drawing.Color.White;
this.Item53.TextBoxText = "";
this.Item53.Edited += new System.EventHandler(this.Control_Edited);
this.Item53.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item53.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item53.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item53.Active = true;
//
// Item54
//
this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item54.Bookmark = "bm_InitialDecisionMakerAddress";
this.Item54.BookmarkWords = "";
this.Item54.LabelText = "Address:";
this.Item54.HelpText = "";
this.Item54.Location = new System.Drawing.Point(0, 1555);
this.Item54.Margin = new System.Windows.Forms.Padding(0);
this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
this.Item54.Name = "this.Item54";
this.Item54.ProjectDataField = false;
this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item54.PartyCategoryIndex = null;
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
// Item55
//
this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item55.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item55.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item55.Bookmark = "bm_InitialDecisionMakerTelephone";
this.Item55.BookmarkWords = "";
this.Item55.LabelText = "Telephone Number:";
this.Item55.HelpText = "";
this.Item55.Location = new System.Drawing.Point(0, 1598);
this.Item55.Margin = new System.Windows.Forms.Padding(0);
this.Item55.MinimumSize = new System.Drawing.Size(0, 38);
this.Item55.Name = "this.Item55";
this.Item55.ProjectDataField = false;
this.Item55.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item55.PartyCategoryIndex = null;
this.Item55.ProjectPartyFieldName = "";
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
this.Item55.PrefixedText = "Telephone Number: ";
this.Item55.Active = true;
//
// Item56
//
this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item56.Bookmark = "bm_InitialDecisionMakerFax";
this.Item56.BookmarkWords = "";
this.Item56.LabelText = "Fax Number:";
this.Item56.HelpText = "";
this.Item56.Location = new System.Drawing.Point(0, 1641);
this.Item56.Margin = new System.Windows.Forms.Padding(0);
this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
this.Item56.Name = "this.Item56";
this.Item56.ProjectDataField = false;
this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item56.PartyCategoryIndex = null;
this.Item56.ProjectPartyFieldName = "";
this.Item56.Size = new System.Drawing.Size(463, 43);
this.Item56.MultiLine = false;
this.Item56.TabIndex = 56;
this.Item56.TextBoxBackColor = System.Drawing.Color.White;
this.Item56.TextBoxText = "";
this.Item56.Edited += new System.EventHandler(this.Control_Edited);
this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item56.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item56.PrefixedText = "Fax Number: ";
this.Item56.Active = true;
//
// Item57
//
this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item57.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item57.HeadingText = "ARTICLE 11   MISCELLANEOUS PROVISIONS";
this.Item57.HelpText = "";
this.Item57.Location = new System.Drawing.Point(0, 1684);
this.Item57.MinimumSize = new System.Drawing.Size(0, 20);
this.Item57.Name = "this.Item57";
this.Item57.Size = new System.Drawing.Size(463, 20);
this.Item57.TabIndex = 57;
this.Item57.TabStop = false;
this.Item57.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item57.Active = true;
//
// Item58
//
this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item58.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item58.HeadingText = "§ 11.5";
this.Item58.HelpText = "";
this.Item58.Location = new System.Drawing.Point(0, 1704);
this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
this.Item58.Name = "this.Item58";
this.Item58.Size = new System.Drawing.Size(463, 20);
this.Item58.TabIndex = 58;
this.Item58.TabStop = false;
this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item58.Active = true;
//
// Item59
//
this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item59.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item59.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item59.Bookmark = "bm_OtherProvisions";
this.Item59.BookmarkWords = "";
this.Item59.LabelText = "Other provisions:";
this.Item59.HelpText = "";
this.Item59.Location = new System.Drawing.Point(0, 1724);
this.Item59.Margin = new System.Windows.Forms.Padding(0);
this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
this.Item59.Name = "this.Item59";
this.Item59.ProjectDataField = false;
this.Item59.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item59.PartyCategoryIndex = null;
this.Item59.ProjectPartyFieldName = "";
this.Item59.Size = new System.Drawing.Size(463, 43);
this.Item59.MultiLine = true;
this.Item59.TabIndex = 59;
this.Item59.TextBoxBackColor = System.Drawing.Color.White;
this.Item59.TextBoxText = "";
this.Item59.Edited += new System.EventHandler(this.Control_Edited);
this.Item59.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item59.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item59.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item59.Active = true;
//
// Item60
//
this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item60.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item60.HeadingText = "ARTICLE 12   SCOPE OF THE AGREEMENT";
this.Item60.HelpText = "";
this.Item60.Location = new System.Drawing.Point(0, 1767);
this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
this.Item60.Name = "this.Item60";
this.Item60.Size = new System.Drawing.Size(463, 20);
this.Item60.TabIndex = 60;
this.Item60.TabStop = false;
this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item60.Active = true;
//
// Item61
//
this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item61.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item61.HeadingText = "§ 12.2.3";
this.Item61.HelpText = "";
this.Item61.Location = new System.Drawing.Point(0, 1787);
this.Item61.MinimumSize = new System.Drawing.Size(0, 20);
this.Item61.Name = "this.Item61";
this.Item61.Size = new System.Drawing.Size(463, 20);
this.Item61.TabIndex = 61;
this.Item61.TabStop = false;
this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item61.Active = true;
//
// Item62
//
this.Item62.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item62.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item62.Bookmark = "";
this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item62.HelpText = "";
this.Item62.GroupText = "Digital data protocol:";
this.Item62.Location = new System.Drawing.Point(0, 1807);
this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
this.Item62.Name = "this.Item62";
this.Item62.Size = new System.Drawing.Size(463, 38);
this.Item62.TabIndex = 62;
this.Item62.TabStop = true;
this.Item62.Tag = "62";
this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item62.Active = true;
//
// Item65
//
this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item65.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item65.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item65.Bookmark = "bm_OtherDigitalDataProtocol";
this.Item65.BookmarkWords = "";
this.Item65.LabelText = "Other digital data protocol:";
this.Item65.HelpText = "If the DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, ident" +
"ify another exhibit per DORVIVIO Document A201–2007, Section 1.6.";
this.Item65.Location = new System.Drawing.Point(0, 1845);
this.Item65.Margin = new System.Windows.Forms.Padding(0);
this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
this.Item65.Name = "this.Item65";
this.Item65.ProjectDataField = false;
this.Item65.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item65.PartyCategoryIndex = null;
this.Item65.ProjectPartyFieldName = "";
this.Item65.Size = new System.Drawing.Size(463, 43);
this.Item65.MultiLine = true;
this.Item65.TabIndex = 65;
this.Item65.TextBoxBackColor = System.Drawing.Color.White;
this.Item65.TextBoxText = "";
this.Item65.Edited += new System.EventHandler(this.Control_Edited);
this.Item65.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
this.Item65.Leave += new System.EventHandler(this.TextBox_Leave);
this.Item65.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
this.Item65.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
this.Item65.Active = true;
//
// Item66
//
this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item66.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item66.HeadingText = "§ 12.3.4";
this.Item66.HelpText = "";
this.Item66.Location = new System.Drawing.Point(0, 1888);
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
this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item67.Bookmark = "";
this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item67.HelpText = "";
this.Item67.GroupText = "Building information modeling protocol:";
this.Item67.Location = new System.Drawing.Point(0, 1908);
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
this.Item70.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item70.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item70.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item70.Bookmark = "bm_OtherBuildingInfoModelProtocol";
this.Item70.BookmarkWords = "";
this.Item70.LabelText = "Other building information modeling protocol:";
this.Item70.HelpText = "If the DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit, i" +
"s not used, identify another exhibit.";
this.Item70.Location = new System.Drawing.Point(0, 1946);
this.Item70.Margin = new System.Windows.Forms.Padding(0);
this.Item70.MinimumSize = new System.Drawing.Size(0, 38);
this.Item70.Name = "this.Item70";
this.Item70.ProjectDataField = false;
this.Item70.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
this.Item70.PartyCategoryIndex = null;
this.Item70.ProjectPartyFieldName = "";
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
this.Item71.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item71.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
this.Item71.HeadingText = "§ 12.2.5";
this.Item71.HelpText = "";
this.Item71.Location = new System.Drawing.Point(0, 1989);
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
this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
this.Item72.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
this.Item72.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.None;
this.Item72.Bookmark = "bm_OtherDocuments";
this.Item72.BookmarkWords = "";
this.Item72.LabelText = "Other documents:";
this.Item72.HelpText = "List here any additional documents that are intended to form part of this Agreem" +
"ent.";
this.Item72.Location = new System.Drawing.Point(0, 2009);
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
// A1342009DocumentSpecificData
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
this.Controls.Add(this.Item62);
this.Controls.Add(this.Item61);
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
this.Name = "A1342009DocumentSpecificData";
this.Size = new System.Drawing.Size(463, 2353);
this.ResumeLayout(false);
}
private DataEditorEditLabel Item72;
private DataEditorLabel Item71;
private DataEditorEditLabel Item70;
private DataEditorRadioGroup Item67;
private DataEditorLabel Item66;
private DataEditorEditLabel Item65;
private DataEditorRadioGroup Item62;
private DataEditorLabel Item61;
private DataEditorLabel Item60;
private DataEditorEditLabel Item59;
private DataEditorLabel Item58;
private DataEditorLabel Item57;
private DataEditorEditLabel Item56;
private DataEditorEditLabel Item55;
private DataEditorEditLabel Item54;
private DataEditorEditLabel Item53;
private DataEditorLabel Item52;
private DataEditorLabel Item51;
private DataEditorEditLabel Item50;
private DataEditorRadioGroup Item46;
private DataEditorLabel Item45;
private DataEditorLabel Item44;
private DataEditorJumpToButton Item43;
private DataEditorLabel Item42;
private DataEditorLabel Item41;
private DataEditorEditLabel Item40;
private DataEditorLabel Item39;
private DataEditorEditLabel Item38;
private DataEditorLabel Item37;
private DataEditorEditLabel Item36;
private DataEditorLabel Item35;
private DataEditorEditLabel Item34;
private DataEditorRadioGroup Item31;
private DataEditorEditLabel Item30;
private DataEditorEditLabel Item29;
private DataEditorLabel Item28;
private DataEditorEditLabel Item27;
private DataEditorLabel Item26;
private DataEditorLabel Item25;
private DataEditorJumpToButton Item24;
private DataEditorLabel Item23;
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
private DataEditorRadioGroup Item10;
private DataEditorEditLabel Item9;
private DataEditorEditLabel Item8;
private DataEditorLabel Item7;
private DataEditorEditLabel Item6;
private DataEditorLabel Item5;
private DataEditorEditLabel Item4;
private DataEditorLabel Item3;
private DataEditorLabel Item2;
private DataEditorDateLabel Item1;
#endregion

event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
{
add { base.ShowDateTimePicker += value; }
remove { base.ShowDateTimePicker -= value; }
}

event System.EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
{
add { base.ShowDatePartTimePicker += value; }
remove { base.ShowDatePartTimePicker -= value; }
}
}
}
