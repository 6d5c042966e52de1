/*
 * Builds the data-entry panel for one document type: the designer part lays out heading labels,
 * bookmark-bound edit fields, a jump button and radio group Item28, and this part adds two radio
 * buttons to that group at runtime and handles their toggling. The constructor must call
 * InitializeComponent before PopulateRadioGroups, because LinkRadioGroup28 uses Item28, Item31 and
 * Item32. Checking a button makes its own field active, deactivates the other field and clears
 * that field's bookmark. Unless the button reports InternalUpdate, it then pushes the active
 * field's value, selects its bookmark and pushes null, in that order.
 */
namespace Oblavel.BRIDATO.DataEditor
{
    #region Using directives

    using Oblavel.BRIDATO.UIControlLibrary;
    using System.Collections.Generic;
    using System;

    #endregion Using directives

    public partial class B2102007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        #region Fields

        #region Controls Declarations
        
        /// <summary>
        /// Item29 and Item30 are not created by InitializeComponent; they stay null until
        /// LinkRadioGroup28 assigns them.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
        
        #endregion Controls Declarations

        #endregion Fields

        #region Methods

        /// <summary>
        /// Only one radio group exists on this panel, so this override links just Item28.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup28();
        }
    
        /// <summary>
        /// Each button is paired with one dependent field through a shared bookmark name: Item29
        /// with bm_PercentageAdded (Item31) and Item30 with bm_OtherCompensation (Item32).
        /// </summary>
        private void LinkRadioGroup28()
        {
            this.Item29 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            this.Item29.BookmarkReplacementText = "";
            // Both buttons use the same expected-value string, so the choice between them follows
            // which of the two bookmarks it is checked against.
            this.Item29.ExpectedBookmarkValue = "!NotEmpty";
            this.Item30 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            this.Item30.BookmarkReplacementText = "";
            this.Item30.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(this.Item29)).CheckedChanged += new System.EventHandler(this.Item29_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(this.Item30)).CheckedChanged += new System.EventHandler(this.Item30_CheckedChanged);
            this.Item28.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
                    this.Item29,
                    this.Item30});
            // Item31 and Item32 are the two fields that the CheckedChanged handlers below switch
            // on and off.
            this.Item28.DependentControls.AddRange(new System.Windows.Forms.Control[] {
                    this.Item31,
                    this.Item32});
        }

        private void Item29_CheckedChanged(object sender, System.EventArgs e)
        {
            // CheckedChanged is raised for the button losing its check as well as the one gaining
            // it; this guard lets only the newly checked button act, so each switch runs once.
            if (((System.Windows.Forms.RadioButton)(this.Item29)).Checked)
            {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item31)).Active = true;
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item32)).Active = false;
                // The other field's bookmark is cleared even during an internal update, whereas
                // the three calls below are skipped in that case.
                this.FireClearBookmark(this.Item32);
                if (!this.Item29.InternalUpdate) this.FirePushControlValue(this.Item31);
                if (!this.Item29.InternalUpdate) this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item31)).Bookmark);
                // The push of the chosen field's value and the bookmark selection are followed by
                // a push of null.
                if (!this.Item29.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item30_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors Item29_CheckedChanged with Item31 and Item32 swapped.
            if (((System.Windows.Forms.RadioButton)(this.Item30)).Checked)
            {
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item32)).Active = true;
                ((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item31)).Active = false;
                this.FireClearBookmark(this.Item31);
                if (!this.Item30.InternalUpdate) this.FirePushControlValue(this.Item32);
                if (!this.Item30.InternalUpdate) this.FireSelectBookmark(((Oblavel.BRIDATO.UIControlLibrary.DataEditorControl)(this.Item32)).Bookmark);
                if (!this.Item30.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        #endregion Methods

        #region Constructors

        public B2102007DocumentSpecificData()
        {
            this.InitializeComponent();
            // Must follow InitializeComponent; on an earlier call Item28 would still be null when
            // AddRadioButtons is called.
            this.PopulateRadioGroups();
        }

        #endregion Constructors
    }
}
