/*
 * Lays out this contract form's editor panel, then adds two radio options to the basis-of-interest
 * group. The constructor must call InitializeComponent before PopulateRadioGroups, because Item15
 * is created there. Checking an option pushes its value, selects its bookmark, then pushes null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;

namespace Oblavel.BRIDATO.DataEditor
{
public partial class B7271988DocumentSpecificData:DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
{    
    #region  Instantiation

    public B7271988DocumentSpecificData():base()
    {
        InitializeComponent();
        PopulateRadioGroups();
    }

    #endregion
    #region Radio Button Setup

    protected override void PopulateRadioGroups()
    {
        LinkRadioGroup15();
    }

    private void LinkRadioGroup15()
    {
        // Both buttons write to "bm_BasisOfInterest", so checking either puts "per annum" or
        // "monthly" into the same bookmark.
        Item16 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisOfInterest");
        Item16.BookmarkReplacementText= "per annum";
        Item16.ExpectedBookmarkValue="per annum";

        Item17 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisOfInterest");
        Item17.BookmarkReplacementText= "monthly";
        Item17.ExpectedBookmarkValue="monthly";

        Item16.CheckedChanged += Item16_CheckedChanged;
        Item17.CheckedChanged += Item17_CheckedChanged;

        Item15.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[]{ Item16,Item17});
    
        // The array is empty, so no controls depend on this group.
        Item15.DependentControls.AddRange(new Control[0]);
       
    }
    
    void Item16_CheckedChanged(object sender, System.EventArgs e)
    {
        // Only a newly checked button acts, so unchecking does nothing, and all three calls are
        // skipped while InternalUpdate is set.
        if (Item16.Checked)
        {
            if (!Item16.InternalUpdate) FirePushControlValue(Item16);
            if (!Item16.InternalUpdate) FireSelectBookmark(Item16.Bookmark);
            if (!Item16.InternalUpdate) FirePushControlValue(null);
        }
    }

    void Item17_CheckedChanged(object sender, System.EventArgs e)
    {
        if (Item17.Checked)
        {
            // Mirrors Item16's handler for the monthly option.
            if (!Item17.InternalUpdate) FirePushControlValue(Item17);
            if (!Item17.InternalUpdate) FireSelectBookmark(Item17.Bookmark);
            if (!Item17.InternalUpdate) FirePushControlValue(null);
        }
    }
        #endregion
}
}
