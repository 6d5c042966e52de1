/*
 * Builds the data-entry form for one contract document as a WinForms user control: section
 * headings, text fields each tied to a document bookmark, two jump buttons and four radio groups.
 * The constructor first runs InitializeComponent to create and place the designer controls, then
 * PopulateRadioGroups, which creates the radio buttons in code and attaches their CheckedChanged
 * handlers. Each handler acts only when its button becomes checked. It switches Active on that
 * group's dependent controls and calls FireClearBookmark for the other choices. Unless the
 * button's InternalUpdate flag is set, it then calls FirePushControlValue, FireSelectBookmark and
 * FirePushControlValue(null), in that order. The two IGeneralProjectData events pass their
 * handlers through to the base class's events.
 */
using System;
using System.Windows.Forms;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.UIControlLibrary;


namespace Oblavel.BRIDATO.DataEditor
{
	/// <summary>
	/// The base class supplies the Fire* methods and the shared handlers that InitializeComponent
	/// wires up. This class itself declares only the two IGeneralProjectData events, implemented
	/// explicitly at the end.
	/// </summary>
	public class B1042007DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These radio-button fields are assigned in the LinkRadioGroup methods, not in
        /// InitializeComponent, so they stay null until PopulateRadioGroups has run.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item16;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item27;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item28;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item40;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item41;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item55;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item56;
        /// <summary>
        /// Every field from here down is created in InitializeComponent.
        /// </summary>
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item61;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item60;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item54;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item53;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item52;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item51;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item50;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item49;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item48;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item47;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item46;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item45;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item44;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item42;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item39;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item38;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton Item37;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item36;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item35;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item33;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item32;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item29;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item26;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item21;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item20;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item19;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item18;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item17;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item13;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item12;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item4;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item3;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
        private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;


        /// <summary>
        /// The constructor calls this after InitializeComponent. That order is required because
        /// each Link method calls AddRadioButtons on a group control that InitializeComponent
        /// creates.
        /// </summary>
        protected override void PopulateRadioGroups()
        {
            LinkRadioGroup13();
            LinkRadioGroup26();
            LinkRadioGroup39();
            LinkRadioGroup54();
        }

        /// <summary>
        /// Each of the three buttons has its own bookmark, and each uses "X" as both its
        /// replacement text and its expected value. Item17 is the group's only dependent control.
        /// </summary>
        private void LinkRadioGroup13()
        {
            /* be sure you use the radio buttons created here, and not the ones created by the User Control Designer */
            Item14 = DataEditorRadioGroup.CreateRadioButton("Arbitration pursuant to Section 8.3 of this Agreement", "bm_ArbitrationMethod");
            Item14.BookmarkReplacementText = "X";
            Item14.ExpectedBookmarkValue = "X";
            Item15 = DataEditorRadioGroup.CreateRadioButton("Litigation in a court of competent jurisdiction", "bm_LitigationMethod");
            Item15.BookmarkReplacementText = "X";
            Item15.ExpectedBookmarkValue = "X";
            Item16 = DataEditorRadioGroup.CreateRadioButton("Other (specify)", "bm_OtherDisputeResolution");
            Item16.BookmarkReplacementText = "X";
            Item16.ExpectedBookmarkValue = "X";
            ((System.Windows.Forms.RadioButton)(Item14)).CheckedChanged += new System.EventHandler(this.Item14_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item15)).CheckedChanged += new System.EventHandler(this.Item15_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item16)).CheckedChanged += new System.EventHandler(this.Item16_CheckedChanged);
            // The buttons must be these code-created instances, since the CheckedChanged handlers
            // above are attached only to them.
            Item13.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            Item14,
            Item15,
            Item16});
            Item13.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item17});

        }
        /// <summary>
        /// An unchecked event falls through without doing anything, so only the newly selected
        /// button's handler does any work. Item17 is deactivated and its bookmark cleared along
        /// with the other two choices.
        /// </summary>
        private void Item14_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item14)).Checked)
            {
                ((DataEditorControl)(Item17)).Active = false;
                FireClearBookmark(Item15);
                FireClearBookmark(Item16);
                FireClearBookmark(Item17);
                // InternalUpdate is re-tested before each call rather than once. When it is set,
                // the Active changes and bookmark clears above still happen, but nothing is pushed
                // or selected.
                if (!Item14.InternalUpdate)
                    FirePushControlValue(Item14);
                if (!Item14.InternalUpdate)
                    FireSelectBookmark(Item14.Bookmark);
                if (!Item14.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Mirrors Item14's handler: Item17 is made inactive, and the bookmarks of Item14, Item16
        /// and Item17 are cleared.
        /// </summary>
        private void Item15_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item15)).Checked)
            {
                ((DataEditorControl)(Item17)).Active = false;
                FireClearBookmark(Item14);
                FireClearBookmark(Item16);
                FireClearBookmark(Item17);
                if (!Item15.InternalUpdate)
                    FirePushControlValue(Item15);
                if (!Item15.InternalUpdate)
                    FireSelectBookmark(Item15.Bookmark);
                if (!Item15.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// This is the only choice in the group that enables Item17. It leaves Item17's bookmark
        /// alone, and after pushing the button's own value it also pushes Item17's value before the
        /// bookmark is selected.
        /// </summary>
        private void Item16_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item16)).Checked)
            {
                ((DataEditorControl)(Item17)).Active = true;
                FireClearBookmark(Item14);
                FireClearBookmark(Item15);
                if (!Item16.InternalUpdate)
                    FirePushControlValue(Item16);

                if (!Item16.InternalUpdate)
                    FirePushControlValue(Item17);
                if (!Item16.InternalUpdate)
                    FireSelectBookmark(Item16.Bookmark);
                if (!Item16.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// The two buttons use bm_PercentageAdded and bm_OtherCompensation, the same bookmarks as
        /// their dependent fields Item29 and Item30. Both have empty replacement text and the
        /// expected value "!NotEmpty".
        /// </summary>
        private void LinkRadioGroup26()
        {
            /* be sure you use the radio buttons created here, and not the ones created by the User Control Designer */
            Item27 = DataEditorRadioGroup.CreateRadioButton("Amount invoiced to the Architect, plus a percentage.", "bm_PercentageAdded");
            Item27.BookmarkReplacementText = "";
            Item27.ExpectedBookmarkValue = "!NotEmpty";
            Item28 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_OtherCompensation");
            Item28.BookmarkReplacementText = "";
            Item28.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(Item27)).CheckedChanged += new System.EventHandler(this.Item27_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item28)).CheckedChanged += new System.EventHandler(this.Item28_CheckedChanged);
            Item26.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            Item27,
            Item28});
            Item26.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item29,
            Item30});
        }
        /// <summary>
        /// The button itself is never pushed. Instead, Item29, which shares its bookmark, is
        /// activated, pushed and selected, while Item30 is deactivated and its bookmark cleared.
        /// </summary>
        private void Item27_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item27)).Checked)
            {
                ((DataEditorControl)(Item29)).Active = true;
                ((DataEditorControl)(Item30)).Active = false;
                FireClearBookmark(Item30);
                if (!Item27.InternalUpdate)
                    FirePushControlValue(Item29);
                if (!Item27.InternalUpdate)
                    FireSelectBookmark(((DataEditorControl)(Item29)).Bookmark);
                if (!Item27.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// The reverse of Item27's handler: Item30 is activated, pushed and selected, while Item29
        /// is deactivated and cleared.
        /// </summary>
        private void Item28_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item28)).Checked)
            {
                ((DataEditorControl)(Item30)).Active = true;
                ((DataEditorControl)(Item29)).Active = false;
                FireClearBookmark(Item29);
                if (!Item28.InternalUpdate)
                    FirePushControlValue(Item30);
                if (!Item28.InternalUpdate)
                    FireSelectBookmark(((DataEditorControl)(Item30)).Bookmark);
                if (!Item28.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Item40 shares bm_HourlyRatesExhibit with the text field Item42, and Item41 shares
        /// bm_BillingRatesTable with the jump button Item44. Item43 is the heading label shown
        /// above Item44.
        /// </summary>
        private void LinkRadioGroup39()
        {
            /* be sure you use the radio buttons created here, and not the ones created by the User Control Designer */
            Item40 = DataEditorRadioGroup.CreateRadioButton("attached as an exhibit", "bm_HourlyRatesExhibit");
            Item40.BookmarkReplacementText = "";
            Item40.ExpectedBookmarkValue = "!NotEmpty";
            Item41 = DataEditorRadioGroup.CreateRadioButton("listed as follows:", "bm_BillingRatesTable");
            Item41.BookmarkReplacementText = "";
            Item41.ExpectedBookmarkValue = "!NotEmpty";
            ((System.Windows.Forms.RadioButton)(Item40)).CheckedChanged += new System.EventHandler(this.Item40_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item41)).CheckedChanged += new System.EventHandler(this.Item41_CheckedChanged);
            Item39.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            Item40,
            Item41});
            Item39.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            Item42,
            Item43,
            Item44});
        }
        /// <summary>
        /// Activates Item42 and deactivates the label Item43 and the jump button Item44. It then
        /// pushes and selects Item42's bookmark and clears no bookmark.
        /// </summary>
        private void Item40_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item40)).Checked)
            {
                ((DataEditorControl)(Item42)).Active = true;
                ((DataEditorControl)(Item43)).Active = false;
                ((DataEditorControl)(Item44)).Active = false;
                if (!Item40.InternalUpdate)
                    FirePushControlValue(Item42);
                if (!Item40.InternalUpdate)
                    FireSelectBookmark(((DataEditorControl)(Item42)).Bookmark);
                if (!Item40.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Activates Item43 and Item44 together, deactivates Item42 and clears its bookmark. It
        /// pushes and selects Item44 rather than the radio button.
        /// </summary>
        private void Item41_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item41)).Checked)
            {
                ((DataEditorControl)(Item43)).Active = true;
                ((DataEditorControl)(Item44)).Active = true;
                ((DataEditorControl)(Item42)).Active = false;
                FireClearBookmark(Item42);
                if (!Item41.InternalUpdate)
                    FirePushControlValue(Item44);
                if (!Item41.InternalUpdate)
                    FireSelectBookmark(((DataEditorControl)(Item44)).Bookmark);
                if (!Item41.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
        /// <summary>
        /// Both buttons write to the single bookmark bm_BasisForInterest and differ only by their
        /// text: "per annum" for the first, "monthly" for the second. With an empty dependent list
        /// there is nothing to activate or clear.
        /// </summary>
        private void LinkRadioGroup54()
        {
            /* be sure you use the radio buttons created here, and not the ones created by the User Control Designer */
            Item55 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
            Item55.BookmarkReplacementText = "per annum";
            Item55.ExpectedBookmarkValue = "per annum";
            Item56 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
            Item56.BookmarkReplacementText = "monthly";
            Item56.ExpectedBookmarkValue = "monthly";
            ((System.Windows.Forms.RadioButton)(Item55)).CheckedChanged += new System.EventHandler(this.Item55_CheckedChanged);
            ((System.Windows.Forms.RadioButton)(Item56)).CheckedChanged += new System.EventHandler(this.Item56_CheckedChanged);
            Item54.AddRadioButtons(new Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton[] {
            Item55,
            Item56});
            Item54.DependentControls.AddRange(new System.Windows.Forms.Control[] {
            });
        }
        /// <summary>
        /// Only the guarded push, select and null push run here, because this group has no
        /// dependent controls or separate bookmarks to clear.
        /// </summary>
        private void Item55_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item55)).Checked)
            {
                if (!Item55.InternalUpdate)
                    FirePushControlValue(Item55);
                if (!Item55.InternalUpdate)
                    FireSelectBookmark(Item55.Bookmark);
                if (!Item55.InternalUpdate)
                    FirePushControlValue(null);
            }
        }

        /// <summary>
        /// Same as Item55's handler, so the shared bookmark receives "monthly" instead of "per
        /// annum".
        /// </summary>
        private void Item56_CheckedChanged(object sender, System.EventArgs e)
        {
            if (((System.Windows.Forms.RadioButton)(Item56)).Checked)
            {
                if (!Item56.InternalUpdate)
                    FirePushControlValue(Item56);
                if (!Item56.InternalUpdate)
                    FireSelectBookmark(Item56.Bookmark);
                if (!Item56.InternalUpdate)
                    FirePushControlValue(null);
            }
        }
		/// <summary>
		/// InitializeComponent must come first, because PopulateRadioGroups adds buttons to the
		/// group controls it creates.
		/// </summary>
		public B1042007DocumentSpecificData()
		{
			// This call is required by the Win Form Designer.
			InitializeComponent();
            PopulateRadioGroups();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Releases components only on an explicit dispose; the base call still runs on both
			// paths.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        /// <summary>
        /// Creates the designer controls and stacks them in one column at x 0. Each control's y is
        /// the previous control's y plus its height, for example Item3 at 40 with height 43, so
        /// Item4 is at 83. Labels are 20 high, edit fields 43, and groups and jump buttons 38.
        /// Every edit field uses the same base handlers for Edited, TextboxSelected, Leave,
        /// SynchButtonClicked and HelpButtonClicked. Each radio group's Tag holds its own item
        /// number. The radio buttons themselves are not created here. Moving a control means
        /// shifting the y of every control below it.
        /// </summary>
        private void InitializeComponent()
        {
            this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item13 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item19 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item20 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item21 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item39 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorJumpToButton();
            this.Item45 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item46 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
            this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
            this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
            this.SuspendLayout();
            // 
            // Item1
            // 
            this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.Item1.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item1.Active = true;
            // 
            // Item2
            // 
            this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item2.HeadingText = "§ 1.1";
            this.Item2.HelpText = "";
            this.Item2.Location = new System.Drawing.Point(0, 20);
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
            this.Item3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item3.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item3.Bookmark = "bm_InitialInformation";
            this.Item3.BookmarkWords = "";
            this.Item3.LabelText = "Initial Information:";
            this.Item3.HelpText = "State details of the Project\'s site and program, Owner\'s contractors and consulta" +
                "nts, Architect\'s consultants, Owner\'s budget for the Cost of the Work, and other r" +
                "elevant information.";
            this.Item3.Location = new System.Drawing.Point(0, 40);
            this.Item3.Margin = new System.Windows.Forms.Padding(0);
            this.Item3.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item3.Name = "this.Item3";
            this.Item3.ProjectDataField = false;
            this.Item3.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item3.PartyCategoryIndex = null;
            this.Item3.ProjectPartyFieldName = "";
            this.Item3.Size = new System.Drawing.Size(463, 43);
            this.Item3.MultiLine = true;
            this.Item3.TabIndex = 3;
            this.Item3.TextBoxBackColor = System.Drawing.Color.White;
            this.Item3.TextBoxText = "";
            this.Item3.Edited += new System.EventHandler(this.Control_Edited);
            this.Item3.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item3.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item3.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item3.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item3.Active = true;
            // 
            // Item4
            // 
            this.Item4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item4.HeadingText = "ARTICLE 4   ADDITIONAL SERVICES";
            this.Item4.HelpText = "";
            this.Item4.Location = new System.Drawing.Point(0, 83);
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
            this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item5.HeadingText = "§ 4.1";
            this.Item5.HelpText = "";
            this.Item5.Location = new System.Drawing.Point(0, 103);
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
            this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item6.Bookmark = "bm_AdditionalServices";
            this.Item6.BookmarkWords = "";
            this.Item6.LabelText = "Description of Additional Services:";
            this.Item6.HelpText = "Insert a description of each Additional Service the Architect shall provide if no" +
                "t further described in an exhibit attached to this document.";
            this.Item6.Location = new System.Drawing.Point(0, 123);
            this.Item6.Margin = new System.Windows.Forms.Padding(0);
            this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item6.Name = "this.Item6";
            this.Item6.ProjectDataField = false;
            this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item6.PartyCategoryIndex = null;
            this.Item6.ProjectPartyFieldName = "";
            this.Item6.Size = new System.Drawing.Size(463, 43);
            this.Item6.MultiLine = true;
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
            this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item7.HeadingText = "§ 4.2.1";
            this.Item7.HelpText = "";
            this.Item7.Location = new System.Drawing.Point(0, 166);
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
            this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item8.Bookmark = "bm_SiteVisits";
            this.Item8.BookmarkWords = "bm_SiteVisitsWords";
            this.Item8.LabelText = "Number of site visits during construction before site visits become Additional Se" +
                "rvices:";
            this.Item8.HelpText = "Insert the number of site visits provided before the Architect shall provide any " +
                "further site visits as Additional Services.";
            this.Item8.Location = new System.Drawing.Point(0, 186);
            this.Item8.Margin = new System.Windows.Forms.Padding(0);
            this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item8.Name = "this.Item8";
            this.Item8.ProjectDataField = false;
            this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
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
            this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item9.HeadingText = "§ 4.2.3";
            this.Item9.HelpText = "";
            this.Item9.Location = new System.Drawing.Point(0, 229);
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
            this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item10.Bookmark = "bm_CompletionOfServices";
            this.Item10.BookmarkWords = "bm_CompletionOfServicesWords";
            this.Item10.LabelText = "Number of months beyond which Architect\'s services shall be compensated as Addit" +
                "ional Services:";
            this.Item10.HelpText = "Insert the number of months from the date of the Agreement beyond which the Archi" +
                "tect\'s services shall be compensated as Additional Services, if the services cov" +
                "ered by the Agreement have not been completed through no fault of the Architect.";
            this.Item10.Location = new System.Drawing.Point(0, 249);
            this.Item10.Margin = new System.Windows.Forms.Padding(0);
            this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item10.Name = "this.Item10";
            this.Item10.ProjectDataField = false;
            this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item10.PartyCategoryIndex = null;
            this.Item10.ProjectPartyFieldName = "";
            this.Item10.Size = new System.Drawing.Size(463, 43);
            this.Item10.MultiLine = false;
            this.Item10.TabIndex = 10;
            this.Item10.TextBoxBackColor = System.Drawing.Color.White;
            this.Item10.TextBoxText = "";
            this.Item10.Edited += new System.EventHandler(this.Control_Edited);
            this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item10.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item10.Active = true;
            // 
            // Item11
            // 
            this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item11.HeadingText = "ARTICLE 8   CLAIMS AND DISPUTES";
            this.Item11.HelpText = "";
            this.Item11.Location = new System.Drawing.Point(0, 292);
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
            this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item12.HeadingText = "§ 8.2.3";
            this.Item12.HelpText = "";
            this.Item12.Location = new System.Drawing.Point(0, 312);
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
            this.Item13.Bookmark = "";
            this.Item13.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item13.HelpText = "Choose a binding method for resolving disputes that the parties do not resolve t" +
                "hrough mediation pursuant to Section 8.2. If the parties do not select a method" +
                " of binding dispute resolution, then the method of binding dispute resolution sh" +
                "all be by litigation in a court of competent jurisdiction.";
            this.Item13.GroupText = "Method of binding dispute resolution if the dispute is not resolved through media" +
                "tion pursuant to Section 8.2 of this Agreement:";
            this.Item13.Location = new System.Drawing.Point(0, 332);
            this.Item13.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item13.Name = "this.Item13";
            this.Item13.Size = new System.Drawing.Size(463, 38);
            this.Item13.TabIndex = 13;
            this.Item13.TabStop = true;
            this.Item13.Tag = "13";
            this.Item13.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item13.Active = true;
            // 
            // Item17
            // 
            this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item17.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item17.Bookmark = "bm_SpecifiedDisputeResolution";
            this.Item17.BookmarkWords = "";
            this.Item17.LabelText = "Other method of dispute resolution:";
            this.Item17.HelpText = "";
            this.Item17.Location = new System.Drawing.Point(0, 370);
            this.Item17.Margin = new System.Windows.Forms.Padding(0);
            this.Item17.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item17.Name = "this.Item17";
            this.Item17.ProjectDataField = false;
            this.Item17.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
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
            this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item18.HeadingText = "ARTICLE 11   COMPENSATION";
            this.Item18.HelpText = "";
            this.Item18.Location = new System.Drawing.Point(0, 413);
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
            this.Item19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item19.HeadingText = "§ 11.1";
            this.Item19.HelpText = "";
            this.Item19.Location = new System.Drawing.Point(0, 433);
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
            this.Item20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item20.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item20.Bookmark = "bm_CompensationForArchitectsServices";
            this.Item20.BookmarkWords = "";
            this.Item20.LabelText = "Compensation for the Architect\'s Basic Services:";
            this.Item20.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item20.Location = new System.Drawing.Point(0, 453);
            this.Item20.Margin = new System.Windows.Forms.Padding(0);
            this.Item20.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item20.Name = "this.Item20";
            this.Item20.ProjectDataField = false;
            this.Item20.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item20.PartyCategoryIndex = null;
            this.Item20.ProjectPartyFieldName = "";
            this.Item20.Size = new System.Drawing.Size(463, 43);
            this.Item20.MultiLine = true;
            this.Item20.TabIndex = 20;
            this.Item20.TextBoxBackColor = System.Drawing.Color.White;
            this.Item20.TextBoxText = "";
            this.Item20.Edited += new System.EventHandler(this.Control_Edited);
            this.Item20.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item20.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item20.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item20.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item20.Active = true;
            // 
            // Item21
            // 
            this.Item21.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item21.HeadingText = "§ 11.2";
            this.Item21.HelpText = "";
            this.Item21.Location = new System.Drawing.Point(0, 496);
            this.Item21.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item21.Name = "this.Item21";
            this.Item21.Size = new System.Drawing.Size(463, 20);
            this.Item21.TabIndex = 21;
            this.Item21.TabStop = false;
            this.Item21.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item21.Active = true;
            // 
            // Item22
            // 
            this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item22.Bookmark = "bm_CompensationForAddServicesSec41";
            this.Item22.BookmarkWords = "";
            this.Item22.LabelText = "Compensation for the Architect\'s Additional Services provided under Section 4.1:";
            this.Item22.HelpText = "Insert the amount of, or basis for, compensation. If necessary, list specific ser" +
                "vices to which particular methods of compensation apply. For additional informat" +
                "ion, consult Document Instructions.";
            this.Item22.Location = new System.Drawing.Point(0, 516);
            this.Item22.Margin = new System.Windows.Forms.Padding(0);
            this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item22.Name = "this.Item22";
            this.Item22.ProjectDataField = false;
            this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item22.PartyCategoryIndex = null;
            this.Item22.ProjectPartyFieldName = "";
            this.Item22.Size = new System.Drawing.Size(463, 43);
            this.Item22.MultiLine = true;
            this.Item22.TabIndex = 22;
            this.Item22.TextBoxBackColor = System.Drawing.Color.White;
            this.Item22.TextBoxText = "";
            this.Item22.Edited += new System.EventHandler(this.Control_Edited);
            this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item22.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item22.Active = true;
            // 
            // Item23
            // 
            this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item23.HeadingText = "§ 11.3";
            this.Item23.HelpText = "";
            this.Item23.Location = new System.Drawing.Point(0, 559);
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
            this.Item24.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item24.Bookmark = "bm_CompensationForAdditionalServices";
            this.Item24.BookmarkWords = "";
            this.Item24.LabelText = "Compensation for the Architect\'s Additional Services that may otherwise arise dur" +
                "ing the course of the Project:";
            this.Item24.HelpText = "Insert the amount of, or basis for, compensation. For additional information, co" +
                "nsult Document Instructions.";
            this.Item24.Location = new System.Drawing.Point(0, 579);
            this.Item24.Margin = new System.Windows.Forms.Padding(0);
            this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item24.Name = "this.Item24";
            this.Item24.ProjectDataField = false;
            this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item24.PartyCategoryIndex = null;
            this.Item24.ProjectPartyFieldName = "";
            this.Item24.Size = new System.Drawing.Size(463, 43);
            this.Item24.MultiLine = true;
            this.Item24.TabIndex = 24;
            this.Item24.TextBoxBackColor = System.Drawing.Color.White;
            this.Item24.TextBoxText = "";
            this.Item24.Edited += new System.EventHandler(this.Control_Edited);
            this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item24.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item24.Active = true;
            // 
            // Item25
            // 
            this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item25.HeadingText = "§ 11.4";
            this.Item25.HelpText = "";
            this.Item25.Location = new System.Drawing.Point(0, 622);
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
            this.Item26.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item26.Bookmark = "";
            this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item26.HelpText = "Choose one. Insert the percentage in the field provided or select Other and descr" +
                "ibe how compensation for Additional Services of the Architect\'s Consultants will" +
                " be computed.";
            this.Item26.GroupText = "Compensation for the Additional Services of the Architect\'s consultants not includ" +
                "ed in Section 11.2 or 11.3:";
            this.Item26.Location = new System.Drawing.Point(0, 642);
            this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item26.Name = "this.Item26";
            this.Item26.Size = new System.Drawing.Size(463, 38);
            this.Item26.TabIndex = 26;
            this.Item26.TabStop = true;
            this.Item26.Tag = "26";
            this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item26.Active = true;
            // 
            // Item29
            // 
            this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item29.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item29.Bookmark = "bm_PercentageAdded";
            this.Item29.BookmarkWords = "bm_PercentageAddedWords";
            this.Item29.LabelText = "Percentage added:";
            this.Item29.HelpText = "";
            this.Item29.Location = new System.Drawing.Point(0, 680);
            this.Item29.Margin = new System.Windows.Forms.Padding(0);
            this.Item29.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item29.Name = "this.Item29";
            this.Item29.ProjectDataField = false;
            this.Item29.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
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
            this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item30.Bookmark = "bm_OtherCompensation";
            this.Item30.BookmarkWords = "";
            this.Item30.LabelText = "Other method of compensation:";
            this.Item30.HelpText = "";
            this.Item30.Location = new System.Drawing.Point(0, 723);
            this.Item30.Margin = new System.Windows.Forms.Padding(0);
            this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item30.Name = "this.Item30";
            this.Item30.ProjectDataField = false;
            this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item30.PartyCategoryIndex = null;
            this.Item30.ProjectPartyFieldName = "";
            this.Item30.Size = new System.Drawing.Size(463, 43);
            this.Item30.MultiLine = true;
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
            this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item31.HeadingText = "§ 11.5";
            this.Item31.HelpText = "";
            this.Item31.Location = new System.Drawing.Point(0, 766);
            this.Item31.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item31.Name = "this.Item31";
            this.Item31.Size = new System.Drawing.Size(463, 20);
            this.Item31.TabIndex = 31;
            this.Item31.TabStop = false;
            this.Item31.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item31.Active = true;
            // 
            // Item32
            // 
            this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item32.HeadingText = "If compensation for Basic Services is based on a stipulated sum or percentage of" +
                " the Cost of the Work, complete the following:";
            this.Item32.HelpText = "";
            this.Item32.Location = new System.Drawing.Point(0, 786);
            this.Item32.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item32.Name = "this.Item32";
            this.Item32.Size = new System.Drawing.Size(463, 20);
            this.Item32.TabIndex = 32;
            this.Item32.TabStop = false;
            this.Item32.LabelType = Oblavel.BRIDATO.UIControlLibrary.LabelType.Italic;
            this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item32.Active = true;
            // 
            // Item33
            // 
            this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item33.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item33.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item33.Bookmark = "bm_DesignDevelopment";
            this.Item33.BookmarkWords = "bm_DesignDevelopmentWords";
            this.Item33.LabelText = "Design Phase:";
            this.Item33.HelpText = "Insert the percentage of the total Basic Compensation for the Design Development" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item33.Location = new System.Drawing.Point(0, 806);
            this.Item33.Margin = new System.Windows.Forms.Padding(0);
            this.Item33.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item33.Name = "this.Item33";
            this.Item33.ProjectDataField = false;
            this.Item33.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item33.PartyCategoryIndex = null;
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
            this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item34.Bookmark = "bm_ConstructDocs";
            this.Item34.BookmarkWords = "bm_ConstructDocsWords";
            this.Item34.LabelText = "Construction Documents Phase:";
            this.Item34.HelpText = "Insert the percentage of total Basic Compensation for the Construction Documents" +
                " Phase. (Total of all phases must equal 100%.)";
            this.Item34.Location = new System.Drawing.Point(0, 849);
            this.Item34.Margin = new System.Windows.Forms.Padding(0);
            this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item34.Name = "this.Item34";
            this.Item34.ProjectDataField = false;
            this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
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
            this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item35.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item35.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item35.Bookmark = "bm_Construction";
            this.Item35.BookmarkWords = "bm_ConstructionWords";
            this.Item35.LabelText = "Construction Phase:";
            this.Item35.HelpText = "Insert the percentage of total Basic Compensation for the Construction Phase. (T" +
                "otal of all phases must equal 100%.)";
            this.Item35.Location = new System.Drawing.Point(0, 892);
            this.Item35.Margin = new System.Windows.Forms.Padding(0);
            this.Item35.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item35.Name = "this.Item35";
            this.Item35.ProjectDataField = false;
            this.Item35.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item35.PartyCategoryIndex = null;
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
            this.Item36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item36.HeadingText = "Additional phases, if any:";
            this.Item36.HelpText = "";
            this.Item36.Location = new System.Drawing.Point(0, 935);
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
            this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item37.Bookmark = "bm_AdditionalPhasesTable";
            this.Item37.ButtonText = "Click here to edit this table directly in the document";
            this.Item37.HelpText = "Insert the percentage of total Basic Compensation for each phase that you add. (" +
                "Total of all phases must equal 100%.)";
            this.Item37.Location = new System.Drawing.Point(0, 955);
            this.Item37.Margin = new System.Windows.Forms.Padding(0);
            this.Item37.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item37.Name = "this.Item37";
            this.Item37.Size = new System.Drawing.Size(463, 38);
            this.Item37.TabIndex = 37;
            this.Item37.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item37.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item37.Active = true;
            // 
            // Item38
            // 
            this.Item38.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item38.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item38.HeadingText = "§ 11.7";
            this.Item38.HelpText = "";
            this.Item38.Location = new System.Drawing.Point(0, 993);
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
            this.Item39.Bookmark = "";
            this.Item39.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item39.HelpText = "Choose one. If you list hourly rates in the Agreement, complete the table provide" +
                "d for that purpose. If you attach hourly billing rates as an exhibit, state the " +
                "name of the exhibit in the field provided.";
            this.Item39.GroupText = "Hourly billing rates:";
            this.Item39.Location = new System.Drawing.Point(0, 1013);
            this.Item39.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item39.Name = "this.Item39";
            this.Item39.Size = new System.Drawing.Size(463, 38);
            this.Item39.TabIndex = 39;
            this.Item39.TabStop = true;
            this.Item39.Tag = "39";
            this.Item39.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item39.Active = true;
            // 
            // Item42
            // 
            this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item42.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item42.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item42.Bookmark = "bm_HourlyRatesExhibit";
            this.Item42.BookmarkWords = "";
            this.Item42.LabelText = "Title of hourly rate exhibit:";
            this.Item42.HelpText = "";
            this.Item42.Location = new System.Drawing.Point(0, 1051);
            this.Item42.Margin = new System.Windows.Forms.Padding(0);
            this.Item42.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item42.Name = "this.Item42";
            this.Item42.ProjectDataField = false;
            this.Item42.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item42.PartyCategoryIndex = null;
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
            this.Item43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item43.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item43.HeadingText = "Hourly billing rates for services of the Architect and the Architect\'s consultant" +
                "s:";
            this.Item43.HelpText = "";
            this.Item43.Location = new System.Drawing.Point(0, 1094);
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
            this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item44.Bookmark = "bm_BillingRatesTable";
            this.Item44.ButtonText = "Click here to edit this table directly in the document";
            this.Item44.HelpText = "";
            this.Item44.Location = new System.Drawing.Point(0, 1114);
            this.Item44.Margin = new System.Windows.Forms.Padding(0);
            this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item44.Name = "this.Item44";
            this.Item44.Size = new System.Drawing.Size(463, 38);
            this.Item44.TabIndex = 44;
            this.Item44.JumpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.JumpButtonClickedHandler(this.JumpButton_ButtonClicked);
            this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item44.Active = true;
            // 
            // Item45
            // 
            this.Item45.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item45.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item45.HeadingText = "§ 11.8.2";
            this.Item45.HelpText = "";
            this.Item45.Location = new System.Drawing.Point(0, 1152);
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
            this.Item46.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item46.Bookmark = "bm_ReimbursableExpenses";
            this.Item46.BookmarkWords = "bm_ReimbursableExpensesWords";
            this.Item46.LabelText = "Reimbursable Expenses:";
            this.Item46.HelpText = "For computing Reimbursable Expenses, insert the percentage added to the expenses" +
                " of the Architect and the Architect\'s consultants directly related to the Projec" +
                "t.";
            this.Item46.Location = new System.Drawing.Point(0, 1172);
            this.Item46.Margin = new System.Windows.Forms.Padding(0);
            this.Item46.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item46.Name = "this.Item46";
            this.Item46.ProjectDataField = false;
            this.Item46.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item46.PartyCategoryIndex = null;
            this.Item46.ProjectPartyFieldName = "";
            this.Item46.Size = new System.Drawing.Size(463, 43);
            this.Item46.MultiLine = false;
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
            this.Item47.HeadingText = "§ 11.9";
            this.Item47.HelpText = "";
            this.Item47.Location = new System.Drawing.Point(0, 1215);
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
            this.Item48.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item48.Bookmark = "bm_LicensingFee";
            this.Item48.BookmarkWords = "";
            this.Item48.LabelText = "Licensing fee:";
            this.Item48.HelpText = "Insert the amount of the licensing fee the Owner shall pay as compensation for th" +
                "e Owner\'s continued use of the Architect\'s Instruments of Service, if the Owner " +
                "terminates the Architect under Section 9.5 or the Architect terminates this Agr" +
                "eement under Section 9.3.";
            this.Item48.Location = new System.Drawing.Point(0, 1235);
            this.Item48.Margin = new System.Windows.Forms.Padding(0);
            this.Item48.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item48.Name = "this.Item48";
            this.Item48.ProjectDataField = false;
            this.Item48.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item48.PartyCategoryIndex = null;
            this.Item48.ProjectPartyFieldName = "";
            this.Item48.Size = new System.Drawing.Size(463, 43);
            this.Item48.MultiLine = true;
            this.Item48.TabIndex = 48;
            this.Item48.TextBoxBackColor = System.Drawing.Color.White;
            this.Item48.TextBoxText = "";
            this.Item48.Edited += new System.EventHandler(this.Control_Edited);
            this.Item48.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item48.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item48.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item48.Active = true;
            // 
            // Item49
            // 
            this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item49.HeadingText = "§ 11.10.1";
            this.Item49.HelpText = "";
            this.Item49.Location = new System.Drawing.Point(0, 1278);
            this.Item49.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item49.Name = "this.Item49";
            this.Item49.Size = new System.Drawing.Size(463, 20);
            this.Item49.TabIndex = 49;
            this.Item49.TabStop = false;
            this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item49.Active = true;
            // 
            // Item50
            // 
            this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item50.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item50.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
            this.Item50.Bookmark = "bm_InitialPayment";
            this.Item50.BookmarkWords = "bm_InitialPaymentWords";
            this.Item50.LabelText = "Initial payment:";
            this.Item50.HelpText = "Insert the amount of the Initial Payment that shall be made upon execution of th" +
                "is Agreement and credited to the Owner\'s account at final payment.";
            this.Item50.Location = new System.Drawing.Point(0, 1298);
            this.Item50.Margin = new System.Windows.Forms.Padding(0);
            this.Item50.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item50.Name = "this.Item50";
            this.Item50.ProjectDataField = false;
            this.Item50.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item50.PartyCategoryIndex = null;
            this.Item50.ProjectPartyFieldName = "";
            this.Item50.Size = new System.Drawing.Size(463, 43);
            this.Item50.MultiLine = false;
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
            this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item51.HeadingText = "§ 11.10.2";
            this.Item51.HelpText = "";
            this.Item51.Location = new System.Drawing.Point(0, 1341);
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
            this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item52.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item52.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Float;
            this.Item52.Bookmark = "bm_DaysUntilIntDue";
            this.Item52.BookmarkWords = "bm_DaysUntilIntDueWords";
            this.Item52.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
                "nterest";
            this.Item52.HelpText = "State the number of days after the date of the Architect\'s invoice when unpaid am" +
                "ounts shall bear interest.";
            this.Item52.Location = new System.Drawing.Point(0, 1361);
            this.Item52.Margin = new System.Windows.Forms.Padding(0);
            this.Item52.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item52.Name = "this.Item52";
            this.Item52.ProjectDataField = false;
            this.Item52.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item52.PartyCategoryIndex = null;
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
            this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item53.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item53.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Percentage;
            this.Item53.Bookmark = "bm_OverduePayIntRate";
            this.Item53.BookmarkWords = "";
            this.Item53.LabelText = "Interest rate (%) for overdue payments:";
            this.Item53.HelpText = "State the percentage of interest agreed upon, if any.";
            this.Item53.Location = new System.Drawing.Point(0, 1404);
            this.Item53.Margin = new System.Windows.Forms.Padding(0);
            this.Item53.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item53.Name = "this.Item53";
            this.Item53.ProjectDataField = false;
            this.Item53.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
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
            this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item54.Bookmark = "";
            this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item54.HelpText = "Choose the basis on which interest on overdue payments shall be computed.";
            this.Item54.GroupText = "Basis for Interest:";
            this.Item54.Location = new System.Drawing.Point(0, 1447);
            this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item54.Name = "this.Item54";
            this.Item54.Size = new System.Drawing.Size(463, 38);
            this.Item54.TabIndex = 54;
            this.Item54.TabStop = true;
            this.Item54.Tag = "54";
            this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item54.Active = true;
            // 
            // Item57
            // 
            this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item57.HeadingText = "ARTICLE 12   SPECIAL TERMS AND CONDITIONS";
            this.Item57.HelpText = "";
            this.Item57.Location = new System.Drawing.Point(0, 1485);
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
            this.Item58.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item58.Bookmark = "bm_TermsAndConditions";
            this.Item58.BookmarkWords = "";
            this.Item58.LabelText = "Special terms and conditions that modify this Agreement:";
            this.Item58.HelpText = "State any special terms or conditions that modify this Standard Form of Agreement" +
                " Between Owner and Architect.";
            this.Item58.Location = new System.Drawing.Point(0, 1505);
            this.Item58.Margin = new System.Windows.Forms.Padding(0);
            this.Item58.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item58.Name = "this.Item58";
            this.Item58.ProjectDataField = false;
            this.Item58.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item58.PartyCategoryIndex = null;
            this.Item58.ProjectPartyFieldName = "";
            this.Item58.Size = new System.Drawing.Size(463, 43);
            this.Item58.MultiLine = true;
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
            this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item59.HeadingText = "ARTICLE 13   SCOPE OF THE AGREEMENT ";
            this.Item59.HelpText = "";
            this.Item59.Location = new System.Drawing.Point(0, 1548);
            this.Item59.MinimumSize = new System.Drawing.Size(0, 20);
            this.Item59.Name = "this.Item59";
            this.Item59.Size = new System.Drawing.Size(463, 20);
            this.Item59.TabIndex = 59;
            this.Item59.TabStop = false;
            this.Item59.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item59.Active = true;
            // 
            // Item60
            // 
            this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Item60.HeadingText = "§ 13.2";
            this.Item60.HelpText = "";
            this.Item60.Location = new System.Drawing.Point(0, 1568);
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
            this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Item61.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Item61.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Text;
            this.Item61.Bookmark = "bm_OtherDocuments";
            this.Item61.BookmarkWords = "";
            this.Item61.LabelText = "Other documents:";
            this.Item61.HelpText = "List here any additional documents that are intended to form part of the Agreemen" +
                "t.";
            this.Item61.Location = new System.Drawing.Point(0, 1588);
            this.Item61.Margin = new System.Windows.Forms.Padding(0);
            this.Item61.MinimumSize = new System.Drawing.Size(0, 38);
            this.Item61.Name = "this.Item61";
            this.Item61.ProjectDataField = false;
            this.Item61.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Project;
            this.Item61.PartyCategoryIndex = null;
            this.Item61.ProjectPartyFieldName = "";
            this.Item61.Size = new System.Drawing.Size(463, 43);
            this.Item61.MultiLine = true;
            this.Item61.TabIndex = 61;
            this.Item61.TextBoxBackColor = System.Drawing.Color.White;
            this.Item61.TextBoxText = "";
            this.Item61.Edited += new System.EventHandler(this.Control_Edited);
            this.Item61.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
            this.Item61.Leave += new System.EventHandler(this.TextBox_Leave);
            this.Item61.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
            this.Item61.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
            this.Item61.Active = true;
            // 
            // B1042007DocumentSpecificData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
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
            this.Controls.Add(this.Item33);
            this.Controls.Add(this.Item32);
            this.Controls.Add(this.Item31);
            this.Controls.Add(this.Item30);
            this.Controls.Add(this.Item29);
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
            this.Name = "B1042007DocumentSpecificData";
            this.Size = new System.Drawing.Size(463, 2353);
            this.ResumeLayout(false);

        }

        #region IGeneralProjectData Members

        /// <summary>
        /// Handlers added or removed through the interface are forwarded to the base class's
        /// ShowDateTimePicker event.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDateTimePicker
        {
            add { base.ShowDateTimePicker += value; }
            remove { base.ShowDateTimePicker -= value; }
        }

        /// <summary>
        /// Forwards to the base's ShowDatePartTimePicker event, keeping it separate from
        /// ShowDateTimePicker even though both use the same argument type.
        /// </summary>
        event EventHandler<ShowDateTimePickerArgs> IGeneralProjectData.ShowDatePartTimePicker
        {
            add { base.ShowDatePartTimePicker += value; }
            remove { base.ShowDatePartTimePicker -= value; }
        }

        #endregion

    }
}
