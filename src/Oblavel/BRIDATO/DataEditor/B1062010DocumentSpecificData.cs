/*
 * Builds a scrolling panel of headings, text fields, date fields, table jump buttons and four
 * radio groups whose values map to named bookmarks. The constructor runs InitializeComponent,
 * which creates and stacks the fixed controls, and then PopulateRadioGroups, which creates the
 * radio buttons at run time, attaches them to their group controls and registers each group's
 * dependent fields. Each radio handler acts only on the button that has just become checked. It
 * switches the Active flag of the fields tied to that choice and asks for the other choices'
 * bookmarks to be cleared. Unless the button is being set internally, it then pushes values,
 * selects a bookmark and ends with a null push. Edit, help, sync, date-picker and jump events from
 * the fixed controls all go to shared handlers such as Control_Edited.
 */
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Oblavel.BRIDATO.DataEditor
{
    /// <summary>
    /// Besides the base class, the type implements the two IGeneralProjectData picker events
    /// explicitly, at the bottom of the class, by forwarding them to the base events.
    /// </summary>
    public class B1062010DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public B1062010DocumentSpecificData()
        {
            // InitializeComponent must run first, because the LinkRadioGroup methods dereference
            // group and dependent fields such as Item43, Item47 and Item54 that only
            // InitializeComponent assigns; swapping the two calls would throw a
            // NullReferenceException.
            InitializeComponent();
            this.PopulateRadioGroups();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on the disposing path and only when it is not null.
            // The base call runs in every case, so the child controls are still released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// These nine buttons are not created in InitializeComponent. The LinkRadioGroup methods
        /// assign them, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item66;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item67;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item73;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item74;

        /// <summary>
        /// Each call builds one group's buttons, subscribes their CheckedChanged handlers, adds
        /// them to the group control and registers the group's dependent controls.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            this.LinkRadioGroup43();
            this.LinkRadioGroup54();
            this.LinkRadioGroup65();
            this.LinkRadioGroup72();
        }

        /// <summary>
        /// Dispute-resolution group: three buttons, each with its own bookmark and the replacement
        /// text X. Only the Other choice uses the dependent text field Item47.
        /// </summary>
        private void LinkRadioGroup43()
        {
            this.Item44 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.4 of this Agreement", "bm_Arbitration");
            this.Item44.BookmarkReplacementText = "X";
            this.Item44.ExpectedBookmarkValue = "X";
            this.Item45 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_Litigation");
            this.Item45.BookmarkReplacementText = "X";
            this.Item45.ExpectedBookmarkValue = "X";
            this.Item46 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other:", "bm_OtherDisputeResolution");
            this.Item46.BookmarkReplacementText = "X";
            this.Item46.ExpectedBookmarkValue = "X";
            // Handlers are subscribed before AddRadioButtons, so a Checked change raised while the
            // buttons are being added is already handled.
            this.Item44.CheckedChanged += new EventHandler(Item44_CheckedChanged);
            this.Item45.CheckedChanged += new EventHandler(Item45_CheckedChanged);
            this.Item46.CheckedChanged += new EventHandler(Item46_CheckedChanged);

            this.Item43.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item44, this.Item45, this.Item46 });

            // Item47 is the group's only dependent control; the three handlers below decide its
            // Active state.
            this.Item43.DependentControls.AddRange(new Control[] { this.Item47 });
        }

        /// <summary>
        /// Acts only when this button becomes checked. The uncheck event of the previous choice
        /// does nothing, because the newly checked button's handler clears the other bookmarks
        /// itself.
        /// </summary>
        private void Item44_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item44.Checked)
            {
                // Deactivates the Other text field and clears its bookmark along with the two
                // sibling choices, so only this choice's bookmark is left set.
                this.Item47.Active = false;
                this.FireClearBookmark(this.Item45);
                this.FireClearBookmark(this.Item46);
                this.FireClearBookmark(this.Item47);

                // The Active and clear steps run even during InternalUpdate; only the push and
                // select steps are skipped then. Every handler keeps the same order: push value,
                // select bookmark, push null.
                if (!this.Item44.InternalUpdate) this.FirePushControlValue(this.Item44);
                if (!this.Item44.InternalUpdate) this.FireSelectBookmark(this.Item44.Bookmark);
                if (!this.Item44.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item45_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item45.Checked)
            {
                this.Item47.Active = false;
                this.FireClearBookmark(this.Item44);
                this.FireClearBookmark(this.Item46);
                this.FireClearBookmark(this.Item47);

                if (!this.Item45.InternalUpdate) this.FirePushControlValue(this.Item45);
                if (!this.Item45.InternalUpdate) this.FireSelectBookmark(this.Item45.Bookmark);
                if (!this.Item45.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item46_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item46.Checked)
            {
                // Unlike the first two choices, Other activates Item47 and does not clear its
                // bookmark. It pushes both the button and the text field before selecting, so the
                // typed text goes along with the choice.
                this.Item47.Active = true;
                this.FireClearBookmark(this.Item44);
                this.FireClearBookmark(this.Item45);

                if (!this.Item46.InternalUpdate) this.FirePushControlValue(this.Item46);
                if (!this.Item46.InternalUpdate) this.FirePushControlValue(this.Item47);
                if (!this.Item46.InternalUpdate) this.FireSelectBookmark(this.Item46.Bookmark);
                if (!this.Item46.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Hourly-rate group: Item55 shares bm_HourlyRatesExhibit with text field Item57, and
        /// Item56 shares bm_HourlyRatesTable with jump button Item59. Both buttons use empty
        /// replacement text with the !NotEmpty marker.
        /// </summary>
        private void LinkRadioGroup54()
        {
            this.Item55 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Attached as an exhibit", "bm_HourlyRatesExhibit");
            this.Item55.BookmarkReplacementText = "";
            this.Item55.ExpectedBookmarkValue = "!NotEmpty";
            this.Item56 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Listed as follows:", "bm_HourlyRatesTable");
            this.Item56.BookmarkReplacementText = "";
            this.Item56.ExpectedBookmarkValue = "!NotEmpty";
            this.Item55.CheckedChanged += new EventHandler(Item55_CheckedChanged);
            this.Item56.CheckedChanged += new EventHandler(Item56_CheckedChanged);

            this.Item54.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item55, this.Item56 });

            this.Item54.DependentControls.AddRange(new Control[] { this.Item57, this.Item58, this.Item59 });
        }

        private void Item55_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item55.Checked)
            {
                // Exhibit choice: only Item57 stays active among the dependents. The value pushed
                // and the bookmark selected are Item57's, not the button's.
                this.Item57.Active = true;
                this.Item58.Active = false;
                this.Item59.Active = false;

                if (!this.Item55.InternalUpdate) this.FirePushControlValue(this.Item57);
                if (!this.Item55.InternalUpdate) this.FireSelectBookmark(this.Item57.Bookmark);
                if (!this.Item55.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item56_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item56.Checked)
            {
                // Table choice: activates heading Item58 and jump button Item59, then deactivates
                // Item57 and clears its bookmark. It then pushes Item59 and selects
                // bm_HourlyRatesTable.
                this.Item58.Active = true;
                this.Item59.Active = true;
                this.Item57.Active = false;
                this.FireClearBookmark(this.Item57);

                if (!this.Item56.InternalUpdate) this.FirePushControlValue(this.Item59);
                if (!this.Item56.InternalUpdate) this.FireSelectBookmark(this.Item59.Bookmark);
                if (!this.Item56.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Interest-basis group: both buttons write into the same bookmark, bm_BasisForInterest, so
        /// the choice is carried by the replacement text. For example, checking monthly pushes the
        /// text monthly instead of per annum.
        /// </summary>
        private void LinkRadioGroup65()
        {
            this.Item66 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            this.Item66.BookmarkReplacementText = "per annum";
            this.Item66.ExpectedBookmarkValue = "per annum";
            this.Item67 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            this.Item67.BookmarkReplacementText = "monthly";
            this.Item67.ExpectedBookmarkValue = "monthly";
            this.Item66.CheckedChanged += new EventHandler(Item66_CheckedChanged);
            this.Item67.CheckedChanged += new EventHandler(Item67_CheckedChanged);

            this.Item65.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item66, this.Item67 });

            // An empty array makes AddRange add nothing, so the two handlers below only push and
            // select and toggle no fields.
            this.Item65.DependentControls.AddRange(new Control[] { });
        }

        private void Item66_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item66.Checked)
            {
                if (!this.Item66.InternalUpdate) this.FirePushControlValue(this.Item66);
                if (!this.Item66.InternalUpdate) this.FireSelectBookmark(this.Item66.Bookmark);
                if (!this.Item66.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item67_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item67.Checked)
            {
                if (!this.Item67.InternalUpdate) this.FirePushControlValue(this.Item67);
                if (!this.Item67.InternalUpdate) this.FireSelectBookmark(this.Item67.Bookmark);
                if (!this.Item67.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Digital-data-protocol group: both buttons and text field Item75 use
        /// bm_OtherDigitalDataProtocol. The buttons differ only in ExpectedBookmarkValue: !Empty
        /// for the named exhibit and !NotEmpty for Other.
        /// </summary>
        private void LinkRadioGroup72()
        {
            this.Item73 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit", "bm_OtherDigitalDataProtocol");
            this.Item73.BookmarkReplacementText = "";
            this.Item73.ExpectedBookmarkValue = "!Empty";
            this.Item74 = Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherDigitalDataProtocol");
            this.Item74.BookmarkReplacementText = "";
            this.Item74.ExpectedBookmarkValue = "!NotEmpty";
            this.Item73.CheckedChanged += new EventHandler(Item73_CheckedChanged);
            this.Item74.CheckedChanged += new EventHandler(Item74_CheckedChanged);

            this.Item72.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] { this.Item73, this.Item74 });

            this.Item72.DependentControls.AddRange(new Control[] { this.Item75 });
        }

        private void Item73_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item73.Checked)
            {
                // Named exhibit: deactivates Item75 but clears no bookmark, unlike the
                // dispute-resolution handlers.
                this.Item75.Active = false;

                if (!this.Item73.InternalUpdate) this.FirePushControlValue(this.Item73);
                if (!this.Item73.InternalUpdate) this.FireSelectBookmark(this.Item73.Bookmark);
                if (!this.Item73.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        private void Item74_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Item74.Checked)
            {
                // Other: activates Item75, then pushes and selects the text field rather than the
                // button.
                this.Item75.Active = true;
                if (!this.Item74.InternalUpdate) this.FirePushControlValue(this.Item75);
                if (!this.Item74.InternalUpdate) this.FireSelectBookmark(this.Item75.Bookmark);
                if (!this.Item74.InternalUpdate) this.FirePushControlValue(null);
            }
        }

        /// <summary>
        /// add and remove forward straight to the base event, so handlers attached through
        /// IGeneralProjectData share the base event's invocation list and fire whenever the base
        /// raises it.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Same forwarding as above, for the date-part picker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new DataEditorLabel();
            this.Item2 = new DataEditorLabel();
            this.Item3 = new DataEditorEditLabel();
            this.Item4 = new DataEditorLabel();
            this.Item5 = new DataEditorEditLabel();
            this.Item6 = new DataEditorLabel();
            this.Item7 = new DataEditorEditLabel();
            this.Item8 = new DataEditorLabel();
            this.Item9 = new DataEditorEditLabel();
            this.Item10 = new DataEditorLabel();
            this.Item11 = new DataEditorFullDateLabel();
            this.Item12 = new DataEditorLabel();
            this.Item13 = new DataEditorFullDateLabel();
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
            this.Item31 = new DataEditorLabel();
            this.Item32 = new DataEditorLabel();
            this.Item33 = new DataEditorJumpToButton();
            this.Item34 = new DataEditorLabel();
            this.Item35 = new DataEditorEditLabel();
            this.Item36 = new DataEditorLabel();
            this.Item37 = new DataEditorLabel();
            this.Item38 = new DataEditorEditLabel();
            this.Item39 = new DataEditorLabel();
            this.Item40 = new DataEditorLabel();
            this.Item41 = new DataEditorEditLabel();
            this.Item42 = new DataEditorLabel();
            this.Item43 = new DataEditorRadioGroup();
            this.Item47 = new DataEditorEditLabel();
            this.Item48 = new DataEditorLabel();
            this.Item49 = new DataEditorLabel();
            this.Item50 = new DataEditorEditLabel();
            this.Item51 = new DataEditorLabel();
            this.Item52 = new DataEditorEditLabel();
            this.Item53 = new DataEditorLabel();
            this.Item54 = new DataEditorRadioGroup();
            this.Item57 = new DataEditorEditLabel();
            this.Item58 = new DataEditorLabel();
            this.Item59 = new DataEditorJumpToButton();
            this.Item60 = new DataEditorLabel();
            this.Item61 = new DataEditorEditLabel();
            this.Item62 = new DataEditorLabel();
            this.Item63 = new DataEditorEditLabel();
            this.Item64 = new DataEditorEditLabel();
            this.Item65 = new DataEditorRadioGroup();
            this.Item68 = new DataEditorLabel();
            this.Item69 = new DataEditorEditLabel();
            this.Item70 = new DataEditorLabel();
            this.Item71 = new DataEditorLabel();
            this.Item72 = new DataEditorRadioGroup();
            this.Item75 = new DataEditorEditLabel();
            this.Item76 = new DataEditorLabel();
            this.Item77 = new DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item1.HeadingText = "ARTICLE 1   INITIAL INFORMATION";
            this.Item1.HelpText = "";
            this.Item1.Location = new System.Drawing.Point(0, 0);
            this.Item1.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item1.Name = "this.Item1";
            this.Item1.Size = new System.Drawing.Size(463, 20);
            this.Item1.TabIndex = 1;
            this.Item1.TabStop = false;
            this.Item1.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1.2";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
            this.Item2.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item2.Name = "this.Item2";
            this.Item2.Size = new System.Drawing.Size(463, 20);
            this.Item2.TabIndex = 2;
            this.Item2.TabStop = false;
            this.Item2.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item2.Active = true;
            // 
            // Item3
            // 
            this.Item3.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_OwnersProgram";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Owner\'s program for the Project:";
            this.Item3.HelpText = "Identify documentation or state the manner in which the program will be develope" +
                "d.";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new EventHandler(Control_Edited);
            this.Item3.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "§ 1.1.3";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
            this.Item4.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item4.Name = "this.Item4";
            this.Item4.Size = new System.Drawing.Size(463, 20);
            this.Item4.TabIndex = 4;
            this.Item4.TabStop = false;
            this.Item4.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item4.Active = true;
            // 
            // Item5
            // 
            this.Item5.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item5.Bookmark = "bm_PhysicalCharacterisitics";
            this.Item5.BookmarkWords = "";
            this.Item5.LabelText = "Project\'s physical characteristics:";
            this.Item5.HelpText = @"Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports; site, boundary and topographic surveys; traffic and utility studies; availability of public and private utilities and services; legal description of the site; etc.";
            this.Item5.Location = new System.Drawing.Point(0, 103);
            this.Item5.Margin = new Padding(0);
            this.Item5.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item5.Name = "this.Item5";
            this.Item5.ProjectDataField = false;
            this.Item5.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item5.PartyCategoryIndex = null;
            this.Item5.ProjectPartyFieldName = "";
            this.Item5.Size = new System.Drawing.Size(463, 43);
            this.Item5.MultiLine = true;
            this.Item5.TabIndex = 5;
            this.Item5.TextBoxBackColor = System.Drawing.Color.White;
            this.Item5.TextBoxText = "";
            this.Item5.Edited += new EventHandler(Control_Edited);
            this.Item5.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item5.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item5.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item5.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item5.Active = true;
            // 
            // Item6
            // 
            this.Item6.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item6.HeadingText = "§ 1.1.4";
            this.Item6.HelpText = "";
            this.Item6.Location = new System.Drawing.Point(0, 146);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item6.Name = "this.Item6";
            this.Item6.Size = new System.Drawing.Size(463, 20);
            this.Item6.TabIndex = 6;
            this.Item6.TabStop = false;
            this.Item6.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item6.Active = true;
            // 
            // Item7
            // 
            this.Item7.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item7.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item7.Bookmark = "bm_OwnersBudget";
            this.Item7.BookmarkWords = "";
            this.Item7.LabelText = "Owner\'s budget for the Project:";
            this.Item7.HelpText = "Provide total and, if known, a line item break down.";
            this.Item7.Location = new System.Drawing.Point(0, 166);
            this.Item7.Margin = new Padding(0);
            this.Item7.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item7.Name = "this.Item7";
            this.Item7.ProjectDataField = false;
            this.Item7.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item7.PartyCategoryIndex = null;
            this.Item7.ProjectPartyFieldName = "";
            this.Item7.Size = new System.Drawing.Size(463, 43);
            this.Item7.MultiLine = true;
            this.Item7.TabIndex = 7;
            this.Item7.TextBoxBackColor = System.Drawing.Color.White;
            this.Item7.TextBoxText = "";
            this.Item7.Edited += new EventHandler(Control_Edited);
            this.Item7.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item7.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item7.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item7.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item7.Active = true;
            // 
            // Item8
            // 
            this.Item8.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item8.HeadingText = "§ 1.1.5";
            this.Item8.HelpText = "";
            this.Item8.Location = new System.Drawing.Point(0, 209);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item8.Name = "this.Item8";
            this.Item8.Size = new System.Drawing.Size(463, 20);
            this.Item8.TabIndex = 8;
            this.Item8.TabStop = false;
            this.Item8.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item8.Active = true;
            // 
            // Item9
            // 
            this.Item9.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item9.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item9.Bookmark = "bm_OwnersFunding";
            this.Item9.BookmarkWords = "";
            this.Item9.LabelText = "Owner\'s funding sources and funding deadlines for the Project:";
            this.Item9.HelpText = "Identify the Owner\'s funding sources and dates for submitting grant applications" +
                " or other funding requests, and provide details of any funding deadlines, includ" +
                "ing those that are dependent upon the Architect\'s Pro Bono Services.";
            this.Item9.Location = new System.Drawing.Point(0, 229);
            this.Item9.Margin = new Padding(0);
            this.Item9.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item9.Name = "this.Item9";
            this.Item9.ProjectDataField = false;
            this.Item9.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item9.PartyCategoryIndex = null;
            this.Item9.ProjectPartyFieldName = "";
            this.Item9.Size = new System.Drawing.Size(463, 43);
            this.Item9.MultiLine = true;
            this.Item9.TabIndex = 9;
            this.Item9.TextBoxBackColor = System.Drawing.Color.White;
            this.Item9.TextBoxText = "";
            this.Item9.Edited += new EventHandler(Control_Edited);
            this.Item9.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item9.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item9.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item9.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item9.Active = true;
            // 
            // Item10
            // 
            this.Item10.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item10.HeadingText = "§ 1.1.6.1";
            this.Item10.HelpText = "";
            this.Item10.Location = new System.Drawing.Point(0, 272);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item10.Name = "this.Item10";
            this.Item10.Size = new System.Drawing.Size(463, 20);
            this.Item10.TabIndex = 10;
            this.Item10.TabStop = false;
            this.Item10.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date; this.Item11.Bookmark = "bm_ConstrCommenceDate";
            this.Item11.HeadingText = "Owner\'s anticipated commencement of construction date:";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 292);
            this.Item11.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item11.Name = "this.Item11";
            this.Item11.ProjectDataField = false;
            this.Item11.Size = new System.Drawing.Size(463, 57);
            this.Item11.TabIndex = 11;
            this.Item11.TextDate = "";
            this.Item11.Edited += new EventHandler(this.Control_Edited);
            this.Item11.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item11.Leave += new EventHandler(this.TextBox_Leave);
            this.Item11.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item11.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item11.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item11.Active = true;
            // 
            // Item12
            // 
            this.Item12.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 1.1.6.2";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 349);
            this.Item12.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item12.Name = "this.Item12";
            this.Item12.Size = new System.Drawing.Size(463, 20);
            this.Item12.TabIndex = 12;
            this.Item12.TabStop = false;
            this.Item12.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item12.Active = true;
            // 
            // Item13
            // 
            this.Item13.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item13.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Date; this.Item13.Bookmark = "bm_SubstantialCompletionDate";
            this.Item13.HeadingText = "Owner\'s anticipated Substantial Completion date:";
            this.Item13.HelpText = "";
            this.Item13.Location = new System.Drawing.Point(0, 369);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 51);
            this.Item13.Name = "this.Item13";
            this.Item13.ProjectDataField = false;
            this.Item13.Size = new System.Drawing.Size(463, 57);
            this.Item13.TabIndex = 13;
            this.Item13.TextDate = "";
            this.Item13.Edited += new EventHandler(this.Control_Edited);
            this.Item13.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item13.Leave += new EventHandler(this.TextBox_Leave);
            this.Item13.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item13.ShowDateTimePicker += new EventHandler<ShowDateTimePickerArgs>(this.ShowDateTimePicker_Requested);
            this.Item13.Active = true;
            // 
            // Item14
            // 
            this.Item14.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item14.HeadingText = "§ 1.1.7";
            this.Item14.HelpText = "";
            this.Item14.Location = new System.Drawing.Point(0, 426);
            this.Item14.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item14.Name = "this.Item14";
            this.Item14.Size = new System.Drawing.Size(463, 20);
            this.Item14.TabIndex = 14;
            this.Item14.TabStop = false;
            this.Item14.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item14.Active = true;
            // 
            // Item15
            // 
            this.Item15.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item15.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item15.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item15.Bookmark = "bm_ProjectMilestones";
            this.Item15.BookmarkWords = "";
            this.Item15.LabelText = "Owner\'s scheduling information for the Project:";
            this.Item15.HelpText = "Provide the Owner\'s anticipated scheduling information, including Project milestone" +
                "s, Board meetings, public hearings and other scheduling information not provided" +
                " in Sections 1.1.5 or 1.1.6.";
            this.Item15.Location = new System.Drawing.Point(0, 446);
            this.Item15.Margin = new Padding(0);
            this.Item15.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item15.Name = "this.Item15";
            this.Item15.ProjectDataField = false;
            this.Item15.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item15.PartyCategoryIndex = null;
            this.Item15.ProjectPartyFieldName = "";
            this.Item15.Size = new System.Drawing.Size(463, 43);
            this.Item15.MultiLine = true;
            this.Item15.TabIndex = 15;
            this.Item15.TextBoxBackColor = System.Drawing.Color.White;
            this.Item15.TextBoxText = "";
            this.Item15.Edited += new EventHandler(Control_Edited);
            this.Item15.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item15.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item15.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item15.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item15.Active = true;
            // 
            // Item16
            // 
            this.Item16.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item16.HeadingText = "§ 1.1.8";
            this.Item16.HelpText = "";
            this.Item16.Location = new System.Drawing.Point(0, 489);
            this.Item16.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item16.Name = "this.Item16";
            this.Item16.Size = new System.Drawing.Size(463, 20);
            this.Item16.TabIndex = 16;
            this.Item16.TabStop = false;
            this.Item16.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item16.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item17.Bookmark = "bm_ProcurementMethod";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Proposed procurement method:";
            this.Item17.HelpText = "Identify the procurement method for the Project, such as competitive bid, negoti" +
                "ated contract or construction management.";
            this.Item17.Location = new System.Drawing.Point(0, 509);
            this.Item17.Margin = new Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item17.PartyCategoryIndex = null;
            this.Item17.ProjectPartyFieldName = "";
            this.Item17.Size = new System.Drawing.Size(463, 43);
            this.Item17.MultiLine = true;
            this.Item17.TabIndex = 17;
            this.Item17.TextBoxBackColor = System.Drawing.Color.White;
            this.Item17.TextBoxText = "";
            this.Item17.Edited += new EventHandler(Control_Edited);
            this.Item17.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item17.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item17.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item17.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item17.Active = true;
            // 
            // Item18
            // 
            this.Item18.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "§ 1.1.9";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 552);
            this.Item18.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item18.Name = "this.Item18";
            this.Item18.Size = new System.Drawing.Size(463, 20);
            this.Item18.TabIndex = 18;
            this.Item18.TabStop = false;
            this.Item18.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item18.Active = true;
            // 
            // Item19
            // 
            this.Item19.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item19.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item19.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item19.Bookmark = "bm_OtherProjectInfo";
            this.Item19.BookmarkWords = "";
            this.Item19.LabelText = "Other Project information:";
            this.Item19.HelpText = @"Identify any special characteristics or needs of the Project not provided elsewhere, such as environmentally responsible design or historic preservation requirements.";
            this.Item19.Location = new System.Drawing.Point(0, 572);
            this.Item19.Margin = new Padding(0);
            this.Item19.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item19.Name = "this.Item19";
            this.Item19.ProjectDataField = false;
            this.Item19.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item19.PartyCategoryIndex = null;
            this.Item19.ProjectPartyFieldName = "";
            this.Item19.Size = new System.Drawing.Size(463, 43);
            this.Item19.MultiLine = true;
            this.Item19.TabIndex = 19;
            this.Item19.TextBoxBackColor = System.Drawing.Color.White;
            this.Item19.TextBoxText = "";
            this.Item19.Edited += new EventHandler(Control_Edited);
            this.Item19.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item19.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item19.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item19.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item19.Active = true;
            // 
            // Item20
            // 
            this.Item20.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item20.HeadingText = "§ 1.1.11";
            this.Item20.HelpText = "";
            this.Item20.Location = new System.Drawing.Point(0, 615);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item20.Name = "this.Item20";
            this.Item20.Size = new System.Drawing.Size(463, 20);
            this.Item20.TabIndex = 20;
            this.Item20.TabStop = false;
            this.Item20.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item21.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item21.Bookmark = "bm_OtherSubmittalReviewers";
            this.Item21.BookmarkWords = "";
            this.Item21.LabelText = "Other persons or entities required to review the Architect\'s submittals:";
            this.Item21.HelpText = "List all persons or entities, in addition to the Owner\'s Representative, who are" +
                " required to review the Architect\'s submittals to the Owner. Provide names, addr" +
                "esses and other information.";
            this.Item21.Location = new System.Drawing.Point(0, 635);
            this.Item21.Margin = new Padding(0);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item21.Name = "this.Item21";
            this.Item21.ProjectDataField = false;
            this.Item21.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item21.PartyCategoryIndex = null;
            this.Item21.ProjectPartyFieldName = "";
            this.Item21.Size = new System.Drawing.Size(463, 43);
            this.Item21.MultiLine = true;
            this.Item21.TabIndex = 21;
            this.Item21.TextBoxBackColor = System.Drawing.Color.White;
            this.Item21.TextBoxText = "";
            this.Item21.Edited += new EventHandler(Control_Edited);
            this.Item21.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item21.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item21.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item21.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item22.HeadingText = "§ 1.1.12";
            this.Item22.HelpText = "";
            this.Item22.Location = new System.Drawing.Point(0, 678);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item22.Name = "this.Item22";
            this.Item22.Size = new System.Drawing.Size(463, 20);
            this.Item22.TabIndex = 22;
            this.Item22.TabStop = false;
            this.Item22.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item23.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item23.Bookmark = "bm_OwnersConsultants";
            this.Item23.BookmarkWords = "";
            this.Item23.LabelText = "Owner\'s consultants and contractors:";
            this.Item23.HelpText = "List disciplines of the Owner\'s consultants and contractors, and, if known, provi" +
                "de names and addresses.";
            this.Item23.Location = new System.Drawing.Point(0, 698);
            this.Item23.Margin = new Padding(0);
            this.Item23.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item23.Name = "this.Item23";
            this.Item23.ProjectDataField = false;
            this.Item23.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item23.PartyCategoryIndex = null;
            this.Item23.ProjectPartyFieldName = "";
            this.Item23.Size = new System.Drawing.Size(463, 43);
            this.Item23.MultiLine = true;
            this.Item23.TabIndex = 23;
            this.Item23.TextBoxBackColor = System.Drawing.Color.White;
            this.Item23.TextBoxText = "";
            this.Item23.Edited += new EventHandler(Control_Edited);
            this.Item23.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item23.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item23.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item23.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item23.Active = true;
            // 
            // Item24
            // 
            this.Item24.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item24.HeadingText = "§ 1.1.13";
            this.Item24.HelpText = "";
            this.Item24.Location = new System.Drawing.Point(0, 741);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item24.Name = "this.Item24";
            this.Item24.Size = new System.Drawing.Size(463, 20);
            this.Item24.TabIndex = 24;
            this.Item24.TabStop = false;
            this.Item24.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item25.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item25.Bookmark = "bm_ArchitectsConsultants";
            this.Item25.BookmarkWords = "";
            this.Item25.LabelText = "Architect\'s consultants:";
            this.Item25.HelpText = "List disciplines of the Architect\'s consultants and, if known, provide names and" +
                " addresses.";
            this.Item25.Location = new System.Drawing.Point(0, 761);
            this.Item25.Margin = new Padding(0);
            this.Item25.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item25.Name = "this.Item25";
            this.Item25.ProjectDataField = false;
            this.Item25.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item25.PartyCategoryIndex = null;
            this.Item25.ProjectPartyFieldName = "";
            this.Item25.Size = new System.Drawing.Size(463, 43);
            this.Item25.MultiLine = true;
            this.Item25.TabIndex = 25;
            this.Item25.TextBoxBackColor = System.Drawing.Color.White;
            this.Item25.TextBoxText = "";
            this.Item25.Edited += new EventHandler(Control_Edited);
            this.Item25.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item25.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item25.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item25.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item25.Active = true;
            // 
            // Item26
            // 
            this.Item26.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item26.HeadingText = "§ 1.1.14";
            this.Item26.HelpText = "";
            this.Item26.Location = new System.Drawing.Point(0, 804);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 20);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = false;
            this.Item26.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item27
            // 
            this.Item27.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item27.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item27.Bookmark = "bm_OtherInitialInfo";
            this.Item27.BookmarkWords = "";
            this.Item27.LabelText = "Other Initial Information:";
            this.Item27.HelpText = "Insert other Initial Information pertaining to the Project, if applicable.";
            this.Item27.Location = new System.Drawing.Point(0, 824);
            this.Item27.Margin = new Padding(0);
            this.Item27.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item27.Name = "this.Item27";
            this.Item27.ProjectDataField = false;
            this.Item27.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item27.PartyCategoryIndex = null;
            this.Item27.ProjectPartyFieldName = "";
            this.Item27.Size = new System.Drawing.Size(463, 43);
            this.Item27.MultiLine = true;
            this.Item27.TabIndex = 27;
            this.Item27.TextBoxBackColor = System.Drawing.Color.White;
            this.Item27.TextBoxText = "";
            this.Item27.Edited += new EventHandler(Control_Edited);
            this.Item27.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item27.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item27.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item27.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item27.Active = true;
            // 
            // Item28
            // 
            this.Item28.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item28.HeadingText = "§ 1.3";
            this.Item28.HelpText = "";
            this.Item28.Location = new System.Drawing.Point(0, 867);
            this.Item28.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item28.Name = "this.Item28";
            this.Item28.Size = new System.Drawing.Size(463, 20);
            this.Item28.TabIndex = 28;
            this.Item28.TabStop = false;
            this.Item28.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item28.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumericTextBox; this.Item29.Bookmark = "bm_MonthsToCompleteSvcs";
            this.Item29.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
            this.Item29.LabelText = "Number of months beyond which the Architect may terminate this Agreement in acco" +
                "rdance with the provisions of Article 9:";
            this.Item29.HelpText = "Insert the number of months from the date of this Agreement beyond which the Arc" +
                "hitect may terminate this Agreement, if the Architect\'s Pro Bono services have n" +
                "ot been completed, through no fault of the Architect.";
            this.Item29.Location = new System.Drawing.Point(0, 887);
            this.Item29.Margin = new Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item29.PartyCategoryIndex = null;
            this.Item29.ProjectPartyFieldName = "";
            this.Item29.Size = new System.Drawing.Size(463, 43);
            this.Item29.MultiLine = false;
            this.Item29.TabIndex = 29;
            this.Item29.TextBoxBackColor = System.Drawing.Color.White;
            this.Item29.TextBoxText = "";
            this.Item29.Edited += new EventHandler(Control_Edited);
            this.Item29.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item29.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item29.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item29.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item29.Active = true;
            // 
            // Item30
            // 
            this.Item30.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item30.HeadingText = "ARTICLE 3   SCOPE OF ARCHITECT\'S PRO BONO SERVICES";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 930);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item30.Name = "this.Item30";
            this.Item30.Size = new System.Drawing.Size(463, 20);
            this.Item30.TabIndex = 30;
            this.Item30.TabStop = false;
            this.Item30.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item30.Active = true;
            // 
            // Item31
            // 
            this.Item31.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ 3.2";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 950);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "Pro Bono Services to be provided by the Architect:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 970);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.Bookmark = "bm_ProBonoServicesTable";
            this.Item33.ButtonText = "Click here to edit this table directly in the document";
            this.Item33.HelpText = "";
            this.Item33.Location = new System.Drawing.Point(0, 990);
            this.Item33.Margin = new Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.Size = new System.Drawing.Size(463, 38);
            this.Item33.TabIndex = 33;
            this.Item33.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item33.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item33.Active = true;
            // 
            // Item34
            // 
            this.Item34.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item34.HeadingText = "§ 3.3";
            this.Item34.HelpText = "";
            this.Item34.Location = new System.Drawing.Point(0, 1028);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item34.Name = "this.Item34";
            this.Item34.Size = new System.Drawing.Size(463, 20);
            this.Item34.TabIndex = 34;
            this.Item34.TabStop = false;
            this.Item34.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item34.Active = true;
            // 
            // Item35
            // 
            this.Item35.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item35.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item35.Bookmark = "bm_ProBonoServicesDescription";
            this.Item35.BookmarkWords = "";
            this.Item35.LabelText = "Description of the Architect\'s Pro Bono Services:";
            this.Item35.HelpText = "The Architect shall provide Pro Bono Services specifically designated in the table located in Section 3.2. The table is not included in this dialog, but may be completed in the Working Draft of this document. \n\nIn this field, insert a description of each designated Pro Bono Service the Architect shall provide if not further described in an exhibit attached to this document.";
            this.Item35.Location = new System.Drawing.Point(0, 1048);
            this.Item35.Margin = new Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item35.PartyCategoryIndex = null;
            this.Item35.ProjectPartyFieldName = "";
            this.Item35.Size = new System.Drawing.Size(463, 43);
            this.Item35.MultiLine = true;
            this.Item35.TabIndex = 35;
            this.Item35.TextBoxBackColor = System.Drawing.Color.White;
            this.Item35.TextBoxText = "";
            this.Item35.Edited += new EventHandler(Control_Edited);
            this.Item35.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item35.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item35.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item35.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item35.Active = true;
            // 
            // Item36
            // 
            this.Item36.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "ARTICLE 6   COST OF THE WORK";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 1091);
            this.Item36.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item36.Name = "this.Item36";
            this.Item36.Size = new System.Drawing.Size(463, 20);
            this.Item36.TabIndex = 36;
            this.Item36.TabStop = false;
            this.Item36.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item36.Active = true;
            // 
            // Item37
            // 
            this.Item37.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item37.HeadingText = "§ 6.7";
            this.Item37.HelpText = "";
            this.Item37.Location = new System.Drawing.Point(0, 1111);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 20);
            this.Item37.TabIndex = 37;
            this.Item37.TabStop = false;
            this.Item37.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item38.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CostTextBox; this.Item38.Bookmark = "bm_PercentageLimitation";
            this.Item38.BookmarkWords = "bm_PercentageLimitationWords";
            this.Item38.LabelText = "Percentage limitation on costs in excess of the Owner\'s budget for the Cost of th" +
                "e Work:";
            this.Item38.HelpText = "State the percentage the Owner\'s budget must be exceeded before the options in Se" +
                "ction 6.7 are available to the Owner.";
            this.Item38.Location = new System.Drawing.Point(0, 1131);
            this.Item38.Margin = new Padding(0);
            this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item38.Name = "this.Item38";
            this.Item38.ProjectDataField = false;
            this.Item38.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item38.PartyCategoryIndex = null;
            this.Item38.ProjectPartyFieldName = "";
            this.Item38.Size = new System.Drawing.Size(463, 43);
            this.Item38.MultiLine = false;
            this.Item38.TabIndex = 38;
            this.Item38.TextBoxBackColor = System.Drawing.Color.White;
            this.Item38.TextBoxText = "";
            this.Item38.Edited += new EventHandler(Control_Edited);
            this.Item38.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item38.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item38.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item38.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item38.Active = true;
            // 
            // Item39
            // 
            this.Item39.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item39.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item39.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item39.HelpText = "";
            this.Item39.Location = new System.Drawing.Point(0, 1174);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 20);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = false;
            this.Item39.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item40
            // 
            this.Item40.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item40.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item40.HeadingText = "§\u00A08.1.5";
            this.Item40.HelpText = "";
            this.Item40.Location = new System.Drawing.Point(0, 1194);
            this.Item40.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item40.Name = "this.Item40";
            this.Item40.Size = new System.Drawing.Size(463, 20);
            this.Item40.TabIndex = 40;
            this.Item40.TabStop = false;
            this.Item40.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item40.Active = true;
            // 
            // Item41
            // 
            this.Item41.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item41.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item41.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CurrencyTextBox; this.Item41.Bookmark = "bm_LimitationOnLiability";
            this.Item41.BookmarkWords = "bm_LimitationOnLiabilityWords";
            this.Item41.LabelText = "Limitation on liability:";
            this.Item41.HelpText = "Insert the amount beyond which the Architect, the Architect\'s Consultants, and t" +
                "heir agents and employees will not be liable to the Owner for any act of omission" +
                ", including breach of contract or negligence not amounting to willful misconduct" +
                ".";
            this.Item41.Location = new System.Drawing.Point(0, 1214);
            this.Item41.Margin = new Padding(0);
            this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item41.Name = "this.Item41";
            this.Item41.ProjectDataField = false;
            this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item41.PartyCategoryIndex = null;
            this.Item41.ProjectPartyFieldName = "";
            this.Item41.Size = new System.Drawing.Size(463, 43);
            this.Item41.MultiLine = false;
            this.Item41.TabIndex = 41;
            this.Item41.TextBoxBackColor = System.Drawing.Color.White;
            this.Item41.TextBoxText = "";
            this.Item41.Edited += new EventHandler(Control_Edited);
            this.Item41.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item41.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item41.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item41.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item41.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item42.HeadingText = "§ 8.3.4";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1257);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item42.Name = "this.Item42";
            this.Item42.Size = new System.Drawing.Size(463, 20);
            this.Item42.TabIndex = 42;
            this.Item42.TabStop = false;
            this.Item42.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item42.Active = true;
            // 
            // Item43
            // 
            this.Item43.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item43.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Bookmark = "".Trim();
            this.Item43.FieldFormat = FieldFormat.Text;
            this.Item43.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.3. If the parties do not select a method " +
                "of binding dispute resolution, then the method of binding dispute resolution sha" +
                "ll be by litigation in a court of competent jurisdiction.";
            this.Item43.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
                "tion pursuant to Section 8.3 of this Agreement:";
            this.Item43.Location = new System.Drawing.Point(0, 1277);
            this.Item43.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item43.Name = "this.Item43";
            this.Item43.Size = new System.Drawing.Size(463, 38);
            this.Item43.TabIndex = 43;
            this.Item43.TabStop = true;
            this.Item43.Tag = "43";
            this.Item43.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item43.Active = true;
            // 
            // Item47
            // 
            this.Item47.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item47.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item47.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item47.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item47.BookmarkWords = "";
            this.Item47.LabelText = "Other method of dispute resolution:";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1315);
            this.Item47.Margin = new Padding(0);
            this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item47.Name = "this.Item47";
            this.Item47.ProjectDataField = false;
            this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item47.PartyCategoryIndex = null;
            this.Item47.ProjectPartyFieldName = "";
            this.Item47.Size = new System.Drawing.Size(463, 43);
            this.Item47.MultiLine = true;
            this.Item47.TabIndex = 47;
            this.Item47.TextBoxBackColor = System.Drawing.Color.White;
            this.Item47.TextBoxText = "";
            this.Item47.Edited += new EventHandler(Control_Edited);
            this.Item47.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item47.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item47.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item47.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item47.Active = true;
            // 
            // Item48
            // 
            this.Item48.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item48.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item48.HelpText = "";
            this.Item48.Location = new System.Drawing.Point(0, 1358);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item48.Name = "this.Item48";
            this.Item48.Size = new System.Drawing.Size(463, 20);
            this.Item48.TabIndex = 48;
            this.Item48.TabStop = false;
            this.Item48.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "§ 11.1.2";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1378);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item50.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item50.Bookmark = "bm_Recognition";
            this.Item50.BookmarkWords = "";
            this.Item50.LabelText = "Type and form of recognition of the Architect\'s work provided as Pro Bono Servic" +
                "es:";
            this.Item50.HelpText = "Insert the type and format of recognition by the Owner of the Architect\'s work, " +
                "in both design form and built form, provided as Pro Bono Services described in " +
                "Article 3.";
            this.Item50.Location = new System.Drawing.Point(0, 1398);
            this.Item50.Margin = new Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = true;
            this.Item50.TabIndex = 50;
            this.Item50.TextBoxBackColor = System.Drawing.Color.White;
            this.Item50.TextBoxText = "";
            this.Item50.Edited += new EventHandler(Control_Edited);
            this.Item50.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item50.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item50.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item50.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item50.Active = true;
            // 
            // Item51
            // 
            this.Item51.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 11.1.3";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1441);
            this.Item51.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item51.Name = "this.Item51";
            this.Item51.Size = new System.Drawing.Size(463, 20);
            this.Item51.TabIndex = 51;
            this.Item51.TabStop = false;
            this.Item51.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item51.Active = true;
            // 
            // Item52
            // 
            this.Item52.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item52.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item52.Bookmark = "bm_AdditionalCompensation";
            this.Item52.BookmarkWords = "";
            this.Item52.LabelText = "Additional items of compensation for the Architect\'s work provided as Pro Bono S" +
                "ervices:";
            this.Item52.HelpText = "List additional forms of compensation for the Architect\'s work that the Owner sha" +
                "ll provide, such as the Architect\'s presentation to the appropriate Board of D" +
                "irectors or Trustees.";
            this.Item52.Location = new System.Drawing.Point(0, 1461);
            this.Item52.Margin = new Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item52.PartyCategoryIndex = null;
            this.Item52.ProjectPartyFieldName = "";
            this.Item52.Size = new System.Drawing.Size(463, 43);
            this.Item52.MultiLine = true;
            this.Item52.TabIndex = 52;
            this.Item52.TextBoxBackColor = System.Drawing.Color.White;
            this.Item52.TextBoxText = "";
            this.Item52.Edited += new EventHandler(Control_Edited);
            this.Item52.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item52.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item52.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item52.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item52.Active = true;
            // 
            // Item53
            // 
            this.Item53.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item53.HeadingText = "§ 11.3";
            this.Item53.HelpText = "";
            this.Item53.Location = new System.Drawing.Point(0, 1504);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item53.Name = "this.Item53";
            this.Item53.Size = new System.Drawing.Size(463, 20);
            this.Item53.TabIndex = 53;
            this.Item53.TabStop = false;
            this.Item53.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item53.Active = true;
            // 
            // Item54
            // 
            this.Item54.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item54.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Bookmark = "".Trim();
            this.Item54.FieldFormat = FieldFormat.Text;
            this.Item54.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provid" +
                "ed. If you attach hourly billing rates as an exhibit, state the name of the exhi" +
                "bit in the field provided.";
            this.Item54.GroupText = "Hourly billing rates:";
            this.Item54.Location = new System.Drawing.Point(0, 1524);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(463, 38);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = true;
            this.Item54.Tag = "54";
            this.Item54.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item57.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item57.Bookmark = "bm_HourlyRatesExhibit";
            this.Item57.BookmarkWords = "";
            this.Item57.LabelText = "Title of hourly rate exhibit:";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1562);
            this.Item57.Margin = new Padding(0);
            this.Item57.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item57.Name = "this.Item57";
            this.Item57.ProjectDataField = false;
            this.Item57.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item57.PartyCategoryIndex = null;
            this.Item57.ProjectPartyFieldName = "";
            this.Item57.Size = new System.Drawing.Size(463, 43);
            this.Item57.MultiLine = true;
            this.Item57.TabIndex = 57;
            this.Item57.TextBoxBackColor = System.Drawing.Color.White;
            this.Item57.TextBoxText = "";
            this.Item57.Edited += new EventHandler(Control_Edited);
            this.Item57.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item57.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item57.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item57.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item57.Active = true;
            // 
            // Item58
            // 
            this.Item58.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item58.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultant" +
                "s:";
            this.Item58.HelpText = "";
            this.Item58.Location = new System.Drawing.Point(0, 1605);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item58.Name = "this.Item58";
            this.Item58.Size = new System.Drawing.Size(463, 20);
            this.Item58.TabIndex = 58;
            this.Item58.TabStop = false;
            this.Item58.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item58.Active = true;
            // 
            // Item59
            // 
            this.Item59.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Bookmark = "bm_HourlyRatesTable";
            this.Item59.ButtonText = "Click here to edit this table directly in the document";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1625);
            this.Item59.Margin = new Padding(0);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 38);
            this.Item59.TabIndex = 59;
            this.Item59.JumpButtonClicked += new JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item59.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "§ 11.4.2";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1663);
            this.Item60.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item60.Name = "this.Item60";
            this.Item60.Size = new System.Drawing.Size(463, 20);
            this.Item60.TabIndex = 60;
            this.Item60.TabStop = false;
            this.Item60.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item60.Active = true;
            // 
            // Item61
            // 
            this.Item61.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item61.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CostTextBox; this.Item61.Bookmark = "bm_ReimbursableExpenses";
            this.Item61.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item61.LabelText = "Reimbursable Expenses:";
            this.Item61.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item61.Location = new System.Drawing.Point(0, 1683);
            this.Item61.Margin = new Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = false;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new EventHandler(Control_Edited);
            this.Item61.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // Item62
            // 
            this.Item62.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item62.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item62.HeadingText = "§ 11.5.1";
            this.Item62.HelpText = "";
            this.Item62.Location = new System.Drawing.Point(0, 1726);
            this.Item62.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item62.Name = "this.Item62";
            this.Item62.Size = new System.Drawing.Size(463, 20);
            this.Item62.TabIndex = 62;
            this.Item62.TabStop = false;
            this.Item62.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item62.Active = true;
            // 
            // Item63
            // 
            this.Item63.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item63.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item63.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.NumericTextBox; this.Item63.Bookmark = "bm_DaysUntilInterestDue";
            this.Item63.BookmarkWords = "bm_DaysUntilInterestDueWords";
            this.Item63.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
                "nterest:";
            this.Item63.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
                "ounts shall bear interest at the rate indicated below.";
            this.Item63.Location = new System.Drawing.Point(0, 1746);
            this.Item63.Margin = new Padding(0);
            this.Item63.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item63.Name = "this.Item63";
            this.Item63.ProjectDataField = false;
            this.Item63.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item63.PartyCategoryIndex = null;
            this.Item63.ProjectPartyFieldName = "";
            this.Item63.Size = new System.Drawing.Size(463, 43);
            this.Item63.MultiLine = false;
            this.Item63.TabIndex = 63;
            this.Item63.TextBoxBackColor = System.Drawing.Color.White;
            this.Item63.TextBoxText = "";
            this.Item63.Edited += new EventHandler(Control_Edited);
            this.Item63.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item63.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item63.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item63.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item63.Active = true;
            // 
            // Item64
            // 
            this.Item64.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item64.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item64.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.CostTextBox; this.Item64.Bookmark = "bm_InterestRate";
            this.Item64.BookmarkWords = "";
            this.Item64.LabelText = "Interest rate (%) for overdue payments:";
            this.Item64.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item64.Location = new System.Drawing.Point(0, 1789);
            this.Item64.Margin = new Padding(0);
            this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item64.Name = "this.Item64";
            this.Item64.ProjectDataField = false;
            this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item64.PartyCategoryIndex = null;
            this.Item64.ProjectPartyFieldName = "";
            this.Item64.Size = new System.Drawing.Size(463, 43);
            this.Item64.MultiLine = false;
            this.Item64.TabIndex = 64;
            this.Item64.TextBoxBackColor = System.Drawing.Color.White;
            this.Item64.TextBoxText = "";
            this.Item64.Edited += new EventHandler(Control_Edited);
            this.Item64.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item64.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item64.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item64.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item64.Active = true;
            // 
            // Item65
            // 
            this.Item65.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item65.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item65.Bookmark = "".Trim();
            this.Item65.FieldFormat = FieldFormat.Text;
            this.Item65.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item65.GroupText = "Basis for interest:";
            this.Item65.Location = new System.Drawing.Point(0, 1832);
            this.Item65.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item65.Name = "this.Item65";
            this.Item65.Size = new System.Drawing.Size(463, 38);
            this.Item65.TabIndex = 65;
            this.Item65.TabStop = true;
            this.Item65.Tag = "65";
            this.Item65.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item65.Active = true;
            // 
            // Item68
            // 
            this.Item68.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item68.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item68.HelpText = "";
            this.Item68.Location = new System.Drawing.Point(0, 1870);
            this.Item68.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item68.Name = "this.Item68";
            this.Item68.Size = new System.Drawing.Size(463, 20);
            this.Item68.TabIndex = 68;
            this.Item68.TabStop = false;
            this.Item68.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item68.Active = true;
            // 
            // Item69
            // 
            this.Item69.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item69.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item69.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item69.Bookmark = "bm_SpecialTermsAndConditions";
            this.Item69.BookmarkWords = "";
            this.Item69.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item69.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
                " Between Owner and Architect for Pro Bono Services.";
            this.Item69.Location = new System.Drawing.Point(0, 1890);
            this.Item69.Margin = new Padding(0);
            this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item69.Name = "this.Item69";
            this.Item69.ProjectDataField = false;
            this.Item69.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item69.PartyCategoryIndex = null;
            this.Item69.ProjectPartyFieldName = "";
            this.Item69.Size = new System.Drawing.Size(463, 43);
            this.Item69.MultiLine = true;
            this.Item69.TabIndex = 69;
            this.Item69.TextBoxBackColor = System.Drawing.Color.White;
            this.Item69.TextBoxText = "";
            this.Item69.Edited += new EventHandler(Control_Edited);
            this.Item69.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item69.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item69.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item69.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item69.Active = true;
            // 
            // Item70
            // 
            this.Item70.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item70.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item70.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT";
            this.Item70.HelpText = "";
            this.Item70.Location = new System.Drawing.Point(0, 1933);
            this.Item70.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item70.Name = "this.Item70";
            this.Item70.Size = new System.Drawing.Size(463, 20);
            this.Item70.TabIndex = 70;
            this.Item70.TabStop = false;
            this.Item70.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item70.Active = true;
            // 
            // Item71
            // 
            this.Item71.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item71.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item71.HeadingText = "§ 13.2.2";
            this.Item71.HelpText = "";
            this.Item71.Location = new System.Drawing.Point(0, 1953);
            this.Item71.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item71.Name = "this.Item71";
            this.Item71.Size = new System.Drawing.Size(463, 20);
            this.Item71.TabIndex = 71;
            this.Item71.TabStop = false;
            this.Item71.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item71.Active = true;
            // 
            // Item72
            // 
            this.Item72.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item72.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item72.Bookmark = "".Trim();
            this.Item72.FieldFormat = FieldFormat.Text;
            this.Item72.HelpText = @"";
            this.Item72.GroupText = "Digital Data Protocol:";
            this.Item72.Location = new System.Drawing.Point(0, 1973);
            this.Item72.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item72.Name = "this.Item72";
            this.Item72.Size = new System.Drawing.Size(463, 38);
            this.Item72.TabIndex = 72;
            this.Item72.TabStop = true;
            this.Item72.Tag = "72";
            this.Item72.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item72.Active = true;
            // 
            // Item75
            // 
            this.Item75.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item75.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item75.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item75.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item75.Bookmark = "bm_OtherDigitalDataProtocol";
            this.Item75.BookmarkWords = "";
            this.Item75.LabelText = "Other digital data protocol exhibit:";
            this.Item75.HelpText = "If DORVIVIO Document E201™–2007, Digital Data Protocol Exhibit, is not used, identify" +
                " another exhibit.";
            this.Item75.Location = new System.Drawing.Point(0, 2011);
            this.Item75.Margin = new Padding(0);
            this.Item75.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item75.Name = "this.Item75";
            this.Item75.ProjectDataField = false;
            this.Item75.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item75.PartyCategoryIndex = null;
            this.Item75.ProjectPartyFieldName = "";
            this.Item75.Size = new System.Drawing.Size(463, 43);
            this.Item75.MultiLine = true;
            this.Item75.TabIndex = 75;
            this.Item75.TextBoxBackColor = System.Drawing.Color.White;
            this.Item75.TextBoxText = "";
            this.Item75.Edited += new EventHandler(Control_Edited);
            this.Item75.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item75.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item75.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item75.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item75.Active = true;
            // 
            // Item76
            // 
            this.Item76.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item76.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item76.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item76.HeadingText = "§ 13.2.3";
            this.Item76.HelpText = "";
            this.Item76.Location = new System.Drawing.Point(0, 2054);
            this.Item76.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item76.Name = "this.Item76";
            this.Item76.Size = new System.Drawing.Size(463, 20);
            this.Item76.TabIndex = 76;
            this.Item76.TabStop = false;
            this.Item76.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item76.Active = true;
            // 
            // Item77
            // 
            this.Item77.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Item77.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.Item77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item77.FieldFormat = global::Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item77.Bookmark = "bm_OtherDocuments";
            this.Item77.BookmarkWords = "";
            this.Item77.LabelText = "Other documents:";
            this.Item77.HelpText = "List any additional documents and additional scopes of services, if any, that ar" +
                "e intended to form part of the Agreement.";
            this.Item77.Location = new System.Drawing.Point(0, 2074);
            this.Item77.Margin = new Padding(0);
            this.Item77.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item77.Name = "this.Item77";
            this.Item77.ProjectDataField = false;
            this.Item77.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.VAL;
            this.Item77.PartyCategoryIndex = null;
            this.Item77.ProjectPartyFieldName = "";
            this.Item77.Size = new System.Drawing.Size(463, 43);
            this.Item77.MultiLine = true;
            this.Item77.TabIndex = 77;
            this.Item77.TextBoxBackColor = System.Drawing.Color.White;
            this.Item77.TextBoxText = "";
            this.Item77.Edited += new EventHandler(Control_Edited);
            this.Item77.TextboxSelected += new global::Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(Textbox_Selected);
            this.Item77.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item77.SynchButtonClicked += new SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item77.HelpButtonClicked += new HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item77.Active = true;
            // 
            // B1062010DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Controls.Add(this.Item77);
            this.Controls.Add(this.Item76);
            this.Controls.Add(this.Item75);
            this.Controls.Add(this.Item72);
            this.Controls.Add(this.Item71);
            this.Controls.Add(this.Item70);
            this.Controls.Add(this.Item69);
            this.Controls.Add(this.Item68);
            this.Controls.Add(this.Item65);
            this.Controls.Add(this.Item64);
            this.Controls.Add(this.Item63);
            this.Controls.Add(this.Item62);
            this.Controls.Add(this.Item61);
            this.Controls.Add(this.Item60);
            this.Controls.Add(this.Item59);
            this.Controls.Add(this.Item58);
            this.Controls.Add(this.Item57);
            this.Controls.Add(this.Item54);
            this.Controls.Add(this.Item53);
            this.Controls.Add(this.Item52);
            this.Controls.Add(this.Item51);
            this.Controls.Add(this.Item50);
            this.Controls.Add(this.Item49);
            this.Controls.Add(this.Item48);
            this.Controls.Add(this.Item47);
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
            this.Controls.Add(this.Item9);
            this.Controls.Add(this.Item8);
            this.Controls.Add(this.Item7);
            this.Controls.Add(this.Item6);
            this.Controls.Add(this.Item5);
            this.Controls.Add(this.Item4);
            this.Controls.Add(this.Item3);
            this.Controls.Add(this.Item2);
            this.Controls.Add(this.Item1);
            this.Name = "B1062010DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// The controls form one column 463 wide at x = 0, and each control's y is the previous
        /// control's y plus its height. For example, Item1 is at 0 with height 20, Item2 at 20,
        /// Item3 at 40 with height 43, and Item4 at 83. Numbers 44–46, 55–56, 66–67 and 73–74 are
        /// skipped because those are the run-time radio buttons.
        /// </summary>
        private DataEditorLabel Item1;
        private DataEditorLabel Item2;
        private DataEditorEditLabel Item3;
        private DataEditorLabel Item4;
        private DataEditorEditLabel Item5;
        private DataEditorLabel Item6;
        private DataEditorEditLabel Item7;
        private DataEditorLabel Item8;
        private DataEditorEditLabel Item9;
        private DataEditorLabel Item10;
        /// <summary>
        /// Item11 and Item13 are the only date fields, and they are the only controls wired to
        /// ShowDateTimePicker_Requested.
        /// </summary>
        private DataEditorFullDateLabel Item11;
        private DataEditorLabel Item12;
        private DataEditorFullDateLabel Item13;
        private DataEditorLabel Item14;
        private DataEditorEditLabel Item15;
        private DataEditorLabel Item16;
        private DataEditorEditLabel Item17;
        private DataEditorLabel Item18;
        private DataEditorEditLabel Item19;
        private DataEditorLabel Item20;
        private DataEditorEditLabel Item21;
        private DataEditorLabel Item22;
        private DataEditorEditLabel Item23;
        private DataEditorLabel Item24;
        private DataEditorEditLabel Item25;
        private DataEditorLabel Item26;
        private DataEditorEditLabel Item27;
        private DataEditorLabel Item28;
        /// <summary>
        /// Item29, Item38, Item41, Item61 and Item63 each set a second bookmark in BookmarkWords
        /// besides their main bookmark; Item64 leaves its BookmarkWords empty.
        /// </summary>
        private DataEditorEditLabel Item29;
        private DataEditorLabel Item30;
        private DataEditorLabel Item31;
        private DataEditorLabel Item32;
        /// <summary>
        /// Item33 and Item59 are the only jump buttons. Each is bound to a table bookmark and
        /// raises JumpButtonClicked instead of holding text.
        /// </summary>
        private DataEditorJumpToButton Item33;
        private DataEditorLabel Item34;
        private DataEditorEditLabel Item35;
        private DataEditorLabel Item36;
        private DataEditorLabel Item37;
        private DataEditorEditLabel Item38;
        private DataEditorLabel Item39;
        private DataEditorLabel Item40;
        private DataEditorEditLabel Item41;
        private DataEditorLabel Item42;
        /// <summary>
        /// Item43, Item54, Item65 and Item72 are the four radio-group containers.
        /// InitializeComponent gives them an empty Bookmark and a Tag equal to their number, and
        /// they receive their buttons in PopulateRadioGroups.
        /// </summary>
        private DataEditorRadioGroup Item43;
        private DataEditorEditLabel Item47;
        private DataEditorLabel Item48;
        private DataEditorLabel Item49;
        private DataEditorEditLabel Item50;
        private DataEditorLabel Item51;
        private DataEditorEditLabel Item52;
        private DataEditorLabel Item53;
        private DataEditorRadioGroup Item54;
        private DataEditorEditLabel Item57;
        private DataEditorLabel Item58;
        private DataEditorJumpToButton Item59;
        private DataEditorLabel Item60;
        private DataEditorEditLabel Item61;
        private DataEditorLabel Item62;
        private DataEditorEditLabel Item63;
        private DataEditorEditLabel Item64;
        private DataEditorRadioGroup Item65;
        private DataEditorLabel Item68;
        private DataEditorEditLabel Item69;
        private DataEditorLabel Item70;
        private DataEditorLabel Item71;
        private DataEditorRadioGroup Item72;
        private DataEditorEditLabel Item75;
        private DataEditorLabel Item76;
        private DataEditorEditLabel Item77;
    }
}
