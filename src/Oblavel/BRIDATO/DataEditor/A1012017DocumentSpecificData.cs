/*
 * Builds the question-specific editing panel for one agreement form by grouping radio buttons into
 * linked choices, each bound to a document bookmark and a replacement text. The constructor runs
 * InitializeComponent first and PopulateRadioGroups second. PopulateRadioGroups reads group and
 * dependent fields such as Item3 and Item7, which this code never assigns. Each link method
 * creates the option buttons, attaches a CheckedChanged handler to each and registers the buttons
 * and any dependent free-text controls with the group. When an option becomes checked, its handler
 * turns dependent controls on or off and clears the bookmarks of the other options. Unless
 * InternalUpdate is set, it then pushes values, selects a bookmark and finishes with a null push.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Oblavel.BRIDATO.Domain;
using Oblavel.BRIDATO.Domain.Shared;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using RadioButton = Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton;

namespace Oblavel.BRIDATO.DataEditor
{
    public partial class A1012017DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Linked Radio Groups
        /// <summary>
        /// Link all radio groups.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            //Item 3
            LinkRadioGroup3();
            //Item 9
            LinkRadioGroup9();
            //Item 42
            LinkRadioGroup42();
            //Item 58
            LinkRadioGroup58();
            //Item 69
            LinkRadioGroup69();
        }
        /// <summary>
        /// Creates the three commencement options. Each is bound to its own bookmark, so the same
        /// mark "X" tells them apart. Only the third option uses the dependent field Item7.
        /// </summary>
        private void LinkRadioGroup3()
        {
            Item4 = DataEditorRadioGroup.CreateRadioButton("date of this Agreement", "bm_CommencementPerAgreement");
            Item4.BookmarkReplacementText = "X";
            Item4.ExpectedBookmarkValue = "X";
            
            Item5 = DataEditorRadioGroup.CreateRadioButton("fixed in a separate notice to proceed", "bm_CommencementNoticeToProceed");
            Item5.BookmarkReplacementText = "X";
            Item5.ExpectedBookmarkValue = "X";
            
            Item6 = DataEditorRadioGroup.CreateRadioButton("established as follows", "bm_CommencementOther");
            Item6.BookmarkReplacementText = "X";
            Item6.ExpectedBookmarkValue = "X";
            
            // Each handler acts only when its own button becomes checked. A sibling that becomes
            // unchecked raises CheckedChanged with Checked false and its handler does nothing.
            Item4.CheckedChanged += new EventHandler(Item4_CheckedChanged);
            Item5.CheckedChanged += new EventHandler(Item5_CheckedChanged);
            Item6.CheckedChanged += new EventHandler(Item6_CheckedChanged);
            Item3.AddRadioButtons(new RadioButton[] { Item4, Item5, Item6 });
            
            // Registers Item7 as a dependent of this group. Item7 is the free-text field that only
            // Item6 switches on.
            Item3.DependentControls.AddRange(new Control[] { Item7 });
        }

        /// <summary>
        /// Deactivates Item7 and clears the bookmarks of Item5, Item6 and Item7, so only this
        /// option's mark is left. The clearing runs even during an internal update; only the push
        /// and select steps below are skipped then.
        /// </summary>
        private void Item4_CheckedChanged(object sender, EventArgs e)
        {
            if (Item4.Checked)
            {
                Item7.Active = false;
                FireClearBookmark(Item5);
                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                
                // For example, a user click with InternalUpdate false runs three steps: Item4's
                // value is pushed, its bookmark bm_CommencementPerAgreement is selected, and a
                // null push ends the sequence.
                if (!Item4.InternalUpdate) FirePushControlValue(Item4);
                if (!Item4.InternalUpdate) FireSelectBookmark(Item4.Bookmark);
                if (!Item4.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        private void Item5_CheckedChanged(object sender, EventArgs e)
        {
            if (Item5.Checked)
            {
                Item7.Active = false;
                FireClearBookmark(Item4);
                FireClearBookmark(Item6);
                FireClearBookmark(Item7);
                
                if (!Item5.InternalUpdate) FirePushControlValue(Item5);
                if (!Item5.InternalUpdate) FireSelectBookmark(Item5.Bookmark);
                if (!Item5.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Unlike the other two options, Item6 switches Item7 on and leaves Item7's bookmark
        /// intact. It then pushes Item7 right after itself, so the typed commencement text goes out
        /// together with the mark.
        /// </summary>
        private void Item6_CheckedChanged(object sender, EventArgs e)
        {
            if (Item6.Checked)
            {
                Item7.Active = true;
                FireClearBookmark(Item4);
                FireClearBookmark(Item5);
                
                if (!Item6.InternalUpdate) FirePushControlValue(Item6);
                if (!Item6.InternalUpdate) FirePushControlValue(Item7);
                if (!Item6.InternalUpdate) FireSelectBookmark(Item6.Bookmark);
                if (!Item6.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Creates the substantial-completion options. Item12 (a number of days) and Item13 (a
        /// date) are the dependents, and exactly one of them is active after either button is
        /// checked.
        /// </summary>
        private void LinkRadioGroup9()
        {
            Item10 = DataEditorRadioGroup.CreateRadioButton("within a specific number of calendar days from the date of commencement", "bm_SubstantialCompletionByDays");
            Item10.BookmarkReplacementText = "X";
            Item10.ExpectedBookmarkValue = "X";
            
            Item11 = DataEditorRadioGroup.CreateRadioButton("by the following date", "bm_SubstantialCompletionOther");
            Item11.BookmarkReplacementText = "X";
            Item11.ExpectedBookmarkValue = "X";
            
            Item10.CheckedChanged += new EventHandler(Item10_CheckedChanged);
            Item11.CheckedChanged += new EventHandler(Item11_CheckedChanged);
            Item9.AddRadioButtons(new RadioButton[] { Item10, Item11 });
            
            Item9.DependentControls.AddRange(new Control[] { Item12, Item13 });
        }

        /// <summary>
        /// Activates Item12 and deactivates Item13, then clears Item13's and Item11's bookmarks.
        /// The bookmark it selects is Item12's, not Item10's, so focus lands on the days field that
        /// follows the mark.
        /// </summary>
        private void Item10_CheckedChanged(object sender, EventArgs e)
        {
            if (Item10.Checked)
            {
                Item12.Active = true;
                Item13.Active = false;
                FireClearBookmark(Item13);
                FireClearBookmark(Item11);
                
                if (!Item10.InternalUpdate) FirePushControlValue(Item10);
                if (!Item10.InternalUpdate) FirePushControlValue(Item12);
                if (!Item10.InternalUpdate) FireSelectBookmark(Item12.Bookmark);
                if (!Item10.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Mirrors Item10_CheckedChanged with the roles swapped. Item13 is activated, Item12 and
        /// Item10 are cleared, and Item13's bookmark is selected after both values are pushed.
        /// </summary>
        private void Item11_CheckedChanged(object sender, EventArgs e)
        {
            if (Item11.Checked)
            {
                Item13.Active = true;
                Item12.Active = false;
                FireClearBookmark(Item12);
                FireClearBookmark(Item10);
                
                if (!Item11.InternalUpdate) FirePushControlValue(Item11);
                if (!Item11.InternalUpdate) FirePushControlValue(Item13);
                if (!Item11.InternalUpdate) FireSelectBookmark(Item13.Bookmark);
                if (!Item11.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons write to the same bookmark bm_MonthToPayContractor and differ only by text
        /// ("same" or "following"). For that reason the handlers for this group clear no bookmark.
        /// </summary>
        private void LinkRadioGroup42()
        {
            Item43 = DataEditorRadioGroup.CreateRadioButton("same month in which Application for Payment is received", "bm_MonthToPayContractor");
            Item43.BookmarkReplacementText = "same";
            Item43.ExpectedBookmarkValue = "same";
            
            Item44 = DataEditorRadioGroup.CreateRadioButton("month following the one in which Application for Payment is received", "bm_MonthToPayContractor");
            Item44.BookmarkReplacementText = "following";
            Item44.ExpectedBookmarkValue = "following";
            
            Item43.CheckedChanged += new EventHandler(Item43_CheckedChanged);
            Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);
            Item42.AddRadioButtons(new RadioButton[] { Item43, Item44 });
            
            // This group has no dependents; AddRange with an empty array adds nothing.
            Item42.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// With no dependents and a shared bookmark, the handler only pushes this option, selects
        /// the shared bookmark and ends with the null push.
        /// </summary>
        private void Item43_CheckedChanged(object sender, EventArgs e)
        {
            if (Item43.Checked)
            {
                if (!Item43.InternalUpdate) FirePushControlValue(Item43);
                if (!Item43.InternalUpdate) FireSelectBookmark(Item43.Bookmark);
                if (!Item43.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        private void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (Item44.Checked)
            {
                if (!Item44.InternalUpdate) FirePushControlValue(Item44);
                if (!Item44.InternalUpdate) FireSelectBookmark(Item44.Bookmark);
                if (!Item44.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Also one shared bookmark, bm_BasisForInterest. The label and the written text can
        /// differ: checking "annual" writes "per annum".
        /// </summary>
        private void LinkRadioGroup58()
        {
            Item59 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item59.BookmarkReplacementText = "per annum";
            Item59.ExpectedBookmarkValue = "per annum";
            
            Item60 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item60.BookmarkReplacementText = "monthly";
            Item60.ExpectedBookmarkValue = "monthly";
            
            Item59.CheckedChanged += new EventHandler(Item59_CheckedChanged);
            Item60.CheckedChanged += new EventHandler(Item60_CheckedChanged);
            Item58.AddRadioButtons(new RadioButton[] { Item59, Item60 });
            
            Item58.DependentControls.AddRange(new Control[] { });
        }

        /// <summary>
        /// Same push, select and null-push sequence as the group 42 handlers, applied to the shared
        /// interest bookmark.
        /// </summary>
        private void Item59_CheckedChanged(object sender, EventArgs e)
        {
            if (Item59.Checked)
            {
                if (!Item59.InternalUpdate) FirePushControlValue(Item59);
                if (!Item59.InternalUpdate) FireSelectBookmark(Item59.Bookmark);
                if (!Item59.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        private void Item60_CheckedChanged(object sender, EventArgs e)
        {
            if (Item60.Checked)
            {
                if (!Item60.InternalUpdate) FirePushControlValue(Item60);
                if (!Item60.InternalUpdate) FireSelectBookmark(Item60.Bookmark);
                if (!Item60.InternalUpdate) FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Has the same shape as the commencement group: three separate "X" bookmarks, with the
        /// third option "Other" turning on the free-text dependent Item73.
        /// </summary>
        private void LinkRadioGroup69()
        {
            Item70 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to terms herein", "bm_ArbitrationMethod");
            Item70.BookmarkReplacementText = "X";
            Item70.ExpectedBookmarkValue = "X";
            
            Item71 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item71.BookmarkReplacementText = "X";
            Item71.ExpectedBookmarkValue = "X";
            
            Item72 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDisputeResolution");
            Item72.BookmarkReplacementText = "X";
            Item72.ExpectedBookmarkValue = "X";
            
            Item70.CheckedChanged += new EventHandler(Item70_CheckedChanged);
            Item71.CheckedChanged += new EventHandler(Item71_CheckedChanged);
            Item72.CheckedChanged += new EventHandler(Item72_CheckedChanged);
            Item69.AddRadioButtons(new RadioButton[] { Item70, Item71, Item72 });
            
            Item69.DependentControls.AddRange(new Control[] { Item73 });
        }

        /// <summary>
        /// Deactivates Item73 and clears the other two method bookmarks plus Item73's. This leaves
        /// arbitration as the only dispute-resolution mark.
        /// </summary>
        private void Item70_CheckedChanged(object sender, EventArgs e)
        {
            if (Item70.Checked)
            {
                Item73.Active = false;
                FireClearBookmark(Item71);
                FireClearBookmark(Item72);
                FireClearBookmark(Item73);
                
                if (!Item70.InternalUpdate) FirePushControlValue(Item70);
                if (!Item70.InternalUpdate) FireSelectBookmark(Item70.Bookmark);
                if (!Item70.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Same as Item70_CheckedChanged but for litigation: Item70, Item72 and Item73 are cleared,
        /// and Item73 is switched off.
        /// </summary>
        private void Item71_CheckedChanged(object sender, EventArgs e)
        {
            if (Item71.Checked)
            {
                Item73.Active = false;
                FireClearBookmark(Item70);
                FireClearBookmark(Item72);
                FireClearBookmark(Item73);
                
                if (!Item71.InternalUpdate) FirePushControlValue(Item71);
                if (!Item71.InternalUpdate) FireSelectBookmark(Item71.Bookmark);
                if (!Item71.InternalUpdate) FirePushControlValue(null);
            }
        }
        
        /// <summary>
        /// Activates Item73 and keeps its bookmark. It pushes Item73 after Item72 so the described
        /// method is written along with the "Other" mark.
        /// </summary>
        private void Item72_CheckedChanged(object sender, EventArgs e)
        {
            if (Item72.Checked)
            {
                Item73.Active = true;
                FireClearBookmark(Item70);
                FireClearBookmark(Item71);
                
                if (!Item72.InternalUpdate) FirePushControlValue(Item72);
                if (!Item72.InternalUpdate) FirePushControlValue(Item73);
                if (!Item72.InternalUpdate) FireSelectBookmark(Item72.Bookmark);
                if (!Item72.InternalUpdate) FirePushControlValue(null);
            }
        }
        #endregion
        #region Controls and Bookmarks
        /// <summary>
        /// Option buttons created by the LinkRadioGroup methods. They stay null until
        /// PopulateRadioGroups has run in the constructor.
        /// </summary>
        private RadioButton Item4;
        private RadioButton Item5;
        private RadioButton Item6;
        private RadioButton Item10;
        private RadioButton Item11;
        private RadioButton Item43;
        private RadioButton Item44;
        private RadioButton Item59;
        private RadioButton Item60;
        private RadioButton Item70;
        private RadioButton Item71;
        private RadioButton Item72;
        #endregion
        #region Inherited Methods

        /// <summary>
        /// Container of components owned by this control. Dispose releases it when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs before PopulateRadioGroups, which relies on the group and
        /// dependent fields such as Item3, Item7, Item9, Item12, Item13 and Item73.
        /// </summary>
        public A1012017DocumentSpecificData()
        {
            InitializeComponent();
            PopulateRadioGroups();
        }

        /// <summary>
        /// CLean up
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The owned components are disposed only when disposing is true. base.Dispose is
            // called in both cases so the base class can release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #endregion
    }
}
