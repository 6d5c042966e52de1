/*
 * Links the radio buttons of a data-entry panel to the bookmarks they fill and to the input fields
 * that depend on them. The constructor calls PopulateRadioGroups, which runs one linking method
 * per radio group. Each linking method creates its buttons with a caption, a bookmark name, a
 * replacement text and an expected value. It then subscribes one CheckedChanged handler per
 * button, adds the buttons to their group and registers the group's dependent controls. When a
 * button becomes checked, its handler switches dependent fields Active on or off and clears
 * bookmarks of options that no longer apply. Unless the button reports InternalUpdate, the handler
 * then pushes values, selects a bookmark and finishes with a null push.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
  public partial class C1912009DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
  {
    /// <summary>
    /// These radio buttons are created by the LinkRadioGroup methods below, each taking a fresh
    /// button from DataEditorRadioGroup.CreateRadioButton.
    /// </summary>
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item24;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item25;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item36;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item37;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item38;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item44;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item45;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item72;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item82;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item83;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item87;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item88;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item92;
    private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item93;
    /// <summary>
    /// The handlers and linking methods use these controls without null checks. That makes the
    /// groups (Item23, Item35, Item43, Item71, Item81, Item86, Item91) and the dependent fields the
    /// handlers toggle required to exist before PopulateRadioGroups runs.
    /// </summary>
    private DataEditorEditLabel Item100;
    private DataEditorEditLabel Item99;
    private DataEditorEditLabel Item98;
    private DataEditorLabel Item97;
    private DataEditorEditLabel Item96;
    private DataEditorLabel Item95;
    private DataEditorEditLabel Item94;
    private DataEditorRadioGroup Item91;
    private DataEditorLabel Item90;
    private DataEditorEditLabel Item89;
    private DataEditorRadioGroup Item86;
    private DataEditorLabel Item85;
    private DataEditorEditLabel Item84;
    private DataEditorRadioGroup Item81;
    private DataEditorLabel Item80;
    private DataEditorLabel Item79;
    private DataEditorEditLabel Item78;
    private DataEditorLabel Item77;
    private DataEditorLabel Item76;
    private DataEditorEditLabel Item75;
    private DataEditorRadioGroup Item71;
    private DataEditorLabel Item70;
    private DataEditorEditLabel Item69;
    private DataEditorLabel Item68;
    private DataEditorEditLabel Item67;
    private DataEditorEditLabel Item66;
    private DataEditorEditLabel Item65;
    private DataEditorEditLabel Item64;
    private DataEditorLabel Item63;
    private DataEditorLabel Item62;
    private DataEditorLabel Item61;
    private DataEditorJumpToButton Item60;
    private DataEditorLabel Item59;
    private DataEditorLabel Item58;
    private DataEditorEditLabel Item57;
    private DataEditorEditLabel Item56;
    private DataEditorEditLabel Item55;
    private DataEditorLabel Item54;
    private DataEditorLabel Item53;
    private DataEditorEditLabel Item52;
    private DataEditorLabel Item51;
    private DataEditorEditLabel Item50;
    private DataEditorEditLabel Item49;
    private DataEditorLabel Item48;
    private DataEditorEditLabel Item47;
    private DataEditorLabel Item46;
    private DataEditorRadioGroup Item43;
    private DataEditorEditLabel Item42;
    private DataEditorEditLabel Item41;
    private DataEditorLabel Item40;
    private DataEditorEditLabel Item39;
    private DataEditorRadioGroup Item35;
    private DataEditorLabel Item34;
    private DataEditorEditLabel Item33;
    private DataEditorLabel Item32;
    private DataEditorJumpToButton Item31;
    private DataEditorLabel Item30;
    private DataEditorLabel Item29;
    private DataEditorJumpToButton Item28;
    private DataEditorLabel Item27;
    private DataEditorEditLabel Item26;
    private DataEditorRadioGroup Item23;
    private DataEditorLabel Item22;
    private DataEditorLabel Item21;
    private DataEditorEditLabel Item20;
    private DataEditorLabel Item19;
    private DataEditorEditLabel Item18;
    private DataEditorLabel Item17;
    private DataEditorEditLabel Item16;
    private DataEditorLabel Item15;
    private DataEditorLabel Item14;
    private DataEditorEditLabel Item13;
    private DataEditorEditLabel Item12;
    private DataEditorEditLabel Item11;
    private DataEditorEditLabel Item10;
    private DataEditorLabel Item9;
    private DataEditorLabel Item8;
    private DataEditorEditLabel Item7;
    private DataEditorEditLabel Item6;
    private DataEditorEditLabel Item5;
    private DataEditorEditLabel Item4;
    private DataEditorLabel Item3;
    private DataEditorLabel Item2;
    private DataEditorLabel Item1;

    #region protected override void PopulateRadioGroups()
    /// <summary>
    /// Calls each linking method once, and each method touches only its own group, buttons and
    /// dependent fields. Calling it a second time would create another set of buttons, subscribe
    /// their handlers and pass them to AddRadioButtons again.
    /// </summary>
    protected override void PopulateRadioGroups()
    {
      LinkRadioGroup23();
      LinkRadioGroup35();
      LinkRadioGroup43();
      LinkRadioGroup71();
      LinkRadioGroup81();
      LinkRadioGroup86();
      LinkRadioGroup91();
    }
    #endregion

    /// <summary>
    /// Builds a two-option group whose buttons write to different bookmarks, both with an empty
    /// replacement text and the expected value "!NotEmpty". Item26, Item27 and Item28 are
    /// registered as dependent controls.
    /// </summary>
    private void LinkRadioGroup23()
    {
      Item24 = DataEditorRadioGroup.CreateRadioButton("Attached as an exhibit", "bm_TitleOfHourlyRatesExhibit");
      Item24.BookmarkReplacementText = "";
      Item24.ExpectedBookmarkValue = "!NotEmpty";

      Item25 = DataEditorRadioGroup.CreateRadioButton("Listed as follows:", "bm_HourlyRatesTable");
      Item25.BookmarkReplacementText = "";
      Item25.ExpectedBookmarkValue = "!NotEmpty";

      Item24.CheckedChanged += Item24_CheckedChanged;
      Item25.CheckedChanged += Item25_CheckedChanged;

      Item23.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item24, Item25});

      Item23.DependentControls.AddRange(new System.Windows.Forms.Control[] {Item26, Item27, Item28});
    }

    /// <summary>
    /// Like every handler here, it acts only when its button is checked, so a call for a button
    /// losing its check does nothing.
    /// </summary>
    private void Item24_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item24.Checked)
      {
        // Choosing Item24 makes Item26 the only active field of the three, and this handler clears
        // no bookmark.
        Item26.Active = true;
        Item27.Active = false;
        Item28.Active = false;

        // The three guarded calls run only while InternalUpdate is false: push Item26's value,
        // select its bookmark, then push null. The guard is tested before each call.
        if (!Item24.InternalUpdate) FirePushControlValue(Item26);
        if (!Item24.InternalUpdate) FireSelectBookmark(Item26.Bookmark);
        if (!Item24.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item25_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item25.Checked)
      {
        // Choosing Item25 activates Item27 and Item28 together.
        Item27.Active = true;
        Item28.Active = true;

        // Item26 is switched off and its bookmark cleared before any push. That clear is not
        // guarded by InternalUpdate, so it also runs when the check comes from an internal update.
        Item26.Active = false;
        FireClearBookmark(Item26);

        // Of the two active fields, Item28 is the one whose value is pushed and whose bookmark is
        // selected.
        if (!Item25.InternalUpdate) FirePushControlValue(Item28);
        if (!Item25.InternalUpdate) FireSelectBookmark(Item28.Bookmark);
        if (!Item25.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Each of the three options writes "X" into its own bookmark and expects "X" back. Only the
    /// third, Item38, is tied to the dependent field Item39.
    /// </summary>
    private void LinkRadioGroup35()
    {
      Item36 = DataEditorRadioGroup.CreateRadioButton("Owner shall reimburse the Parties for all Labor Costs in accordance with Section 4.2", "bm_OwnerReimbursesAllCosts");
      Item36.BookmarkReplacementText = "X";
      Item36.ExpectedBookmarkValue = "X";

      Item37 = DataEditorRadioGroup.CreateRadioButton("Owner shall not be required to reimburse the other Parties for any further Labor Costs incurred", "bm_OwnerReimbursesNoCosts");
      Item37.BookmarkReplacementText = "X";
      Item37.ExpectedBookmarkValue = "X";

      Item38 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherLaborCostReimbursement");
      Item38.BookmarkReplacementText = "X";
      Item38.ExpectedBookmarkValue = "X";

      Item36.CheckedChanged += Item36_CheckedChanged;
      Item37.CheckedChanged += Item37_CheckedChanged;
      Item38.CheckedChanged += Item38_CheckedChanged;

      Item35.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item36, Item37, Item38});

      Item35.DependentControls.AddRange(new [] {Item39});
    }

    private void Item36_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item36.Checked)
      {
        // Item39 is switched off. The bookmarks of the other two options and of Item39 are cleared
        // without an InternalUpdate guard, before the guarded push of Item36.
        Item39.Active = false;

        FireClearBookmark(Item37);
        FireClearBookmark(Item38);
        FireClearBookmark(Item39);

        if (!Item36.InternalUpdate) FirePushControlValue(Item36);
        if (!Item36.InternalUpdate) FireSelectBookmark(Item36.Bookmark);
        if (!Item36.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item37_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item37.Checked)
      {
        // Mirrors Item36's handler, with Item37 as the option kept and pushed.
        Item39.Active = false;

        FireClearBookmark(Item36);
        FireClearBookmark(Item38);
        FireClearBookmark(Item39);

        if (!Item37.InternalUpdate) FirePushControlValue(Item37);
        if (!Item37.InternalUpdate) FireSelectBookmark(Item37.Bookmark);
        if (!Item37.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item38_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item38.Checked)
      {
        // For this option Item39 becomes active and keeps its bookmark, and only the two fixed
        // options are cleared.
        Item39.Active = true;

        FireClearBookmark(Item36);
        FireClearBookmark(Item37);

        // The radio button is pushed before Item39, and only after both does the radio's bookmark
        // get selected, followed by the closing null push.
        if (!Item38.InternalUpdate) FirePushControlValue(Item38);
        if (!Item38.InternalUpdate) FirePushControlValue(Item39);
        if (!Item38.InternalUpdate) FireSelectBookmark(Item38.Bookmark);
        if (!Item38.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Both options share bm_BasisForInterest and differ only in the text written and expected:
    /// "per annum" for Item44, "monthly" for Item45. The group has no dependent controls, so an
    /// empty array is registered.
    /// </summary>
    private void LinkRadioGroup43()
    {
      Item44 = DataEditorRadioGroup.CreateRadioButton("Annual", "bm_BasisForInterest");
      Item44.BookmarkReplacementText = "per annum";
      Item44.ExpectedBookmarkValue = "per annum";

      Item45 = DataEditorRadioGroup.CreateRadioButton("Monthly", "bm_BasisForInterest");
      Item45.BookmarkReplacementText = "monthly";
      Item45.ExpectedBookmarkValue = "monthly";

      Item44.CheckedChanged += Item44_CheckedChanged;
      Item45.CheckedChanged += Item45_CheckedChanged;

      Item43.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item44, Item45});

      Item43.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
    }

    /// <summary>
    /// Because both buttons target the same bookmark, this handler and Item45's clear nothing and
    /// only push, select and push null. Clicking Monthly runs Item45_CheckedChanged with Checked
    /// true, which pushes Item45, selects bm_BasisForInterest, then pushes null.
    /// </summary>
    private void Item44_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item44.Checked)
      {
        if (!Item44.InternalUpdate) FirePushControlValue(Item44);
        if (!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
        if (!Item44.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item45_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item45.Checked)
      {
        if (!Item45.InternalUpdate) FirePushControlValue(Item45);
        if (!Item45.InternalUpdate) FireSelectBookmark(Item45.Bookmark);
        if (!Item45.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Same layout as LinkRadioGroup35: three "X" options with separate bookmarks, the last one
    /// tied to the dependent field Item75.
    /// </summary>
    private void LinkRadioGroup71()
    {
      Item72 = DataEditorRadioGroup.CreateRadioButton("Arbitration before the Project Neutral in accordance with procedures identified by the Project Neutral", "bm_ArbitrationBeforeProjectNeutral");
      Item72.BookmarkReplacementText = "X";
      Item72.ExpectedBookmarkValue = "X";

      Item73 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Article A.15 of Exhibit A, General Conditions.", "bm_ArbitrationFromExhibitA");
      Item73.BookmarkReplacementText = "X";
      Item73.ExpectedBookmarkValue = "X";

      Item74 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolutionMethod");
      Item74.BookmarkReplacementText = "X";
      Item74.ExpectedBookmarkValue = "X";

      Item72.CheckedChanged += Item72_CheckedChanged;
      Item73.CheckedChanged += Item73_CheckedChanged;
      Item74.CheckedChanged += Item74_CheckedChanged;

      Item71.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item72, Item73, Item74});

      Item71.DependentControls.AddRange(new [] {Item75});
    }

    private void Item72_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item72.Checked)
      {
        // Item75 is switched off and the other two options plus Item75 are cleared
        // unconditionally, then Item72 is pushed if not an internal update.
        Item75.Active = false;

        FireClearBookmark(Item73);
        FireClearBookmark(Item74);
        FireClearBookmark(Item75);

        if (!Item72.InternalUpdate) FirePushControlValue(Item72);
        if (!Item72.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
        if (!Item72.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item73_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item73.Checked)
      {
        // Mirrors Item72's handler with Item73 kept and pushed.
        Item75.Active = false;

        FireClearBookmark(Item72);
        FireClearBookmark(Item74);
        FireClearBookmark(Item75);

        if (!Item73.InternalUpdate) FirePushControlValue(Item73);
        if (!Item73.InternalUpdate) FireSelectBookmark(Item73.Bookmark);
        if (!Item73.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item74_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item74.Checked)
      {
        // Item75 is activated and left uncleared, and only Item72 and Item73 are cleared.
        Item75.Active = true;

        FireClearBookmark(Item72);
        FireClearBookmark(Item73);

        // Pushes the radio, then Item75, then selects the radio's bookmark and ends with a null
        // push, the same order as Item38's handler.
        if (!Item74.InternalUpdate) FirePushControlValue(Item74);
        if (!Item74.InternalUpdate) FirePushControlValue(Item75);
        if (!Item74.InternalUpdate) FireSelectBookmark(Item74.Bookmark);
        if (!Item74.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Both buttons use bm_OtherLegalDescriptionOfProject and an empty replacement text. They
    /// differ only in the expected value: "!Empty" for the first option, "!NotEmpty" for "Other".
    /// Item84 is the dependent field.
    /// </summary>
    private void LinkRadioGroup81()
    {
      Item82 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document C191™–2009, Exhibit B, Legal Description of Project", "bm_OtherLegalDescriptionOfProject");
      Item82.BookmarkReplacementText = "";
      Item82.ExpectedBookmarkValue = "!Empty";

      Item83 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherLegalDescriptionOfProject");
      Item83.BookmarkReplacementText = "";
      Item83.ExpectedBookmarkValue = "!NotEmpty";

      Item82.CheckedChanged += Item82_CheckedChanged;
      Item83.CheckedChanged += Item83_CheckedChanged;

      Item81.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item82, Item83});

      Item81.DependentControls.AddRange(new [] {Item84});
    }

    private void Item82_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item82.Checked)
      {
        // The first option switches Item84 off and pushes the radio button itself, and nothing is
        // cleared in this group's handlers.
        Item84.Active = false;

        if (!Item82.InternalUpdate) FirePushControlValue(Item82);
        if (!Item82.InternalUpdate) FireSelectBookmark(Item82.Bookmark);
        if (!Item82.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item83_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item83.Checked)
      {
        // "Other" switches Item84 on. The push and the bookmark selection then go to Item84 rather
        // than to the radio button.
        Item84.Active = true;

        if (!Item83.InternalUpdate) FirePushControlValue(Item84);
        if (!Item83.InternalUpdate) FireSelectBookmark(Item84.Bookmark);
        if (!Item83.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Same shape as LinkRadioGroup81, using bm_OtherDigitalDataProtocolExhibit and dependent field
    /// Item89.
    /// </summary>
    private void LinkRadioGroup86()
    {
      Item87 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocolExhibit");
      Item87.BookmarkReplacementText = "";
      Item87.ExpectedBookmarkValue = "!Empty";

      Item88 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocolExhibit");
      Item88.BookmarkReplacementText = "";
      Item88.ExpectedBookmarkValue = "!NotEmpty";

      Item87.CheckedChanged += Item87_CheckedChanged;
      Item88.CheckedChanged += Item88_CheckedChanged;

      Item86.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item87, Item88});

      Item86.DependentControls.AddRange(new [] {Item89});
    }

    private void Item87_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item87.Checked)
      {
        // Switches Item89 off and pushes and selects through the radio button, as Item82's handler
        // does.
        Item89.Active = false;

        if (!Item87.InternalUpdate) FirePushControlValue(Item87);
        if (!Item87.InternalUpdate) FireSelectBookmark(Item87.Bookmark);
        if (!Item87.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item88_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item88.Checked)
      {
        // Switches Item89 on and directs the push and bookmark selection at Item89.
        Item89.Active = true;

        if (!Item88.InternalUpdate) FirePushControlValue(Item89);
        if (!Item88.InternalUpdate) FireSelectBookmark(Item89.Bookmark);
        if (!Item88.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Same shape as LinkRadioGroup81, using bm_OtherBuildingInfoModelingProtocol and dependent
    /// field Item94.
    /// </summary>
    private void LinkRadioGroup91()
    {
      Item92 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E202™–2008, Building Information Modeling Protocol Exhibit", "bm_OtherBuildingInfoModelingProtocol");
      Item92.BookmarkReplacementText = "";
      Item92.ExpectedBookmarkValue = "!Empty";

      Item93 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherBuildingInfoModelingProtocol");
      Item93.BookmarkReplacementText = "";
      Item93.ExpectedBookmarkValue = "!NotEmpty";

      Item92.CheckedChanged += Item92_CheckedChanged;
      Item93.CheckedChanged += Item93_CheckedChanged;

      Item91.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton
       [] {Item92, Item93});

      Item91.DependentControls.AddRange(new [] {Item94});
    }

    private void Item92_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item92.Checked)
      {
        // Switches Item94 off and pushes and selects through the radio button.
        Item94.Active = false;

        if (!Item92.InternalUpdate) FirePushControlValue(Item92);
        if (!Item92.InternalUpdate) FireSelectBookmark(Item92.Bookmark);
        if (!Item92.InternalUpdate) FirePushControlValue(null);
      }
    }

    private void Item93_CheckedChanged(object sender, System.EventArgs e)
    {
      if (Item93.Checked)
      {
        // Switches Item94 on and directs the push and bookmark selection at Item94.
        Item94.Active = true;

        if (!Item93.InternalUpdate) FirePushControlValue(Item94);
        if (!Item93.InternalUpdate) FireSelectBookmark(Item94.Bookmark);
        if (!Item93.InternalUpdate) FirePushControlValue(null);
      }
    }

    /// <summary>
    /// Container released in Dispose, and stays null unless something assigns it.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    public C1912009DocumentSpecificData()
    {
      InitializeComponent();
      // Runs after InitializeComponent, because the linking methods dereference the group and
      // field controls and those have to be in place first.
      PopulateRadioGroups();
    }

    protected override void Dispose(bool disposing)
    {
      // Disposes components only on an explicit dispose and only when it is set. The base class is
      // disposed in every case.
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
