/*
 * Builds a scrolling form of headings, free-text fields and radio groups. Each edit field is tied
 * to a named bookmark. Each radio choice either supplies fixed replacement text for a bookmark or
 * switches on a dependent edit field whose typed value fills that bookmark instead. The
 * constructor first creates and lays out every control in InitializeComponent, then
 * PopulateRadioGroups creates the radio buttons and attaches them to groups that must already
 * exist. At run time a checked button's handler sets its dependent field's Active flag. Unless
 * InternalUpdate is set, it then calls FirePushControlValue, FireSelectBookmark and a closing
 * FirePushControlValue(null), in that order.
 */
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Drawing;
using Oblavel.BRIDATO.UIControlLibrary;
using Oblavel.BRIDATO.UIControlLibrary.DataEditor;
using Oblavel.BRIDATO.Utilities.Constants;

namespace Oblavel.BRIDATO.DataEditor
{
	public class B141Part11997DocumentSpecificData : DocumentSpecificDataBase, IDocumentSpecificData, IGeneralProjectData
	{
		/// <summary>
		/// The two calls cannot be swapped: the Link methods dereference Item12, Item16, Item18 and
		/// the other group and edit fields, which are null until InitializeComponent assigns them.
		/// </summary>
		public B141Part11997DocumentSpecificData()
		{
			InitializeComponent();
			PopulateRadioGroups();
		}

		/// <summary>
		/// Disposes the components container only when called from Dispose (disposing true) and the
		/// container exists, then lets the base class release the rest.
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
		/// Each Link method creates the buttons of one radio group, subscribes their handlers, adds
		/// them to the group and registers the edit field the group controls.
		/// </summary>
		protected override void PopulateRadioGroups()
		{
			LinkRadioGroup12();
			LinkRadioGroup18();
			LinkRadioGroup38();
			LinkRadioGroup44();
			LinkRadioGroup69();
		}

		/// <summary>
		/// The first two choices share bm_ProjectBudget with the Item16 amount field and carry
		/// fixed phrases. For them ExpectedBookmarkValue equals BookmarkReplacementText. The third
		/// choice has no bookmark and a '!'-prefixed marker as its expected value; its content
		/// comes from Item16.
		/// </summary>
		private void LinkRadioGroup12()
		{
			Item13 = DataEditorRadioGroup.CreateRadioButton("unknown at time of execution", "bm_ProjectBudget");
			Item13.BookmarkReplacementText = "unknown at time of execution of this Agreement";
			Item13.ExpectedBookmarkValue = "unknown at time of execution of this Agreement";
			Item14 = DataEditorRadioGroup.CreateRadioButton("to be determined later by mutual agreement", "bm_ProjectBudget");
			Item14.BookmarkReplacementText = "to be determined later by mutual agreement";
			Item14.ExpectedBookmarkValue = "to be determined later by mutual agreement";
			Item15 = DataEditorRadioGroup.CreateRadioButton("as follows:", "");
			Item15.BookmarkReplacementText = "";
			Item15.ExpectedBookmarkValue = "!NothingSelected";
			Item13.CheckedChanged += new System.EventHandler(Item13_CheckedChanged);
			Item14.CheckedChanged += new System.EventHandler(Item14_CheckedChanged);
			Item15.CheckedChanged += new System.EventHandler(Item15_CheckedChanged);
			Item12.AddRadioButtons(Item13, Item14, Item15);
			// Item16 is registered as the group's dependent control. The handlers below turn its
			// Active flag off for the fixed phrases and on for "as follows:".
			Item12.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item16 });
		}

		/// <summary>
		/// CheckedChanged also fires when a button is unchecked, so the Checked test makes a
		/// handler act only for the button that became selected.
		/// </summary>
		private void Item13_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item13.Checked)
			{
				// Active is changed before anything is pushed, so the dependent field's state is
				// already settled when the value and bookmark selection go out.
				Item16.Active = false;
				// InternalUpdate is re-read before each of the three calls, so if it becomes true
				// during one call, the remaining calls are skipped.
				if (!Item13.InternalUpdate)
					FirePushControlValue(Item13);
				if (!Item13.InternalUpdate)
					FireSelectBookmark(Item13.Bookmark);
				// The sequence ends by pushing null after the bookmark has been selected.
				if (!Item13.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item14_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item14.Checked)
			{
				Item16.Active = false;
				if (!Item14.InternalUpdate)
					FirePushControlValue(Item14);
				if (!Item14.InternalUpdate)
					FireSelectBookmark(Item14.Bookmark);
				if (!Item14.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Unlike its siblings, this handler pushes the Item16 edit field rather than itself and
		/// selects Item16's bookmark. The amount the user types therefore becomes the
		/// bm_ProjectBudget value.
		/// </summary>
		private void Item15_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item15.Checked)
			{
				Item16.Active = true;
				if (!Item15.InternalUpdate)
					FirePushControlValue(Item16);
				if (!Item15.InternalUpdate)
					FireSelectBookmark(Item16.Bookmark);
				if (!Item15.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Same three-way pattern as LinkRadioGroup12, here for bm_CostOfWorkBudget with Item22 as
		/// the amount field that "as follows:" activates.
		/// </summary>
		private void LinkRadioGroup18()
		{
			Item19 = DataEditorRadioGroup.CreateRadioButton("unknown at time of execution", "bm_CostOfWorkBudget");
			Item19.BookmarkReplacementText = "unknown at time of execution of this Agreement";
			Item19.ExpectedBookmarkValue = "unknown at time of execution of this Agreement";
			Item20 = DataEditorRadioGroup.CreateRadioButton("to be determined later by mutual agreement", "bm_CostOfWorkBudget");
			Item20.BookmarkReplacementText = "to be determined later by mutual agreement";
			Item20.ExpectedBookmarkValue = "to be determined later by mutual agreement";
			Item21 = DataEditorRadioGroup.CreateRadioButton("as follows:", "");
			Item21.BookmarkReplacementText = "";
			Item21.ExpectedBookmarkValue = "!NothingSelected";
			Item19.CheckedChanged += new System.EventHandler(Item19_CheckedChanged);
			Item20.CheckedChanged += new System.EventHandler(Item20_CheckedChanged);
			Item21.CheckedChanged += new System.EventHandler(Item21_CheckedChanged);
			Item18.AddRadioButtons(Item19, Item20, Item21);
			Item18.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item22 });
		}

		private void Item19_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item19.Checked)
			{
				Item22.Active = false;
				if (!Item19.InternalUpdate)
					FirePushControlValue(Item19);
				if (!Item19.InternalUpdate)
					FireSelectBookmark(Item19.Bookmark);
				if (!Item19.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item20_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item20.Checked)
			{
				Item22.Active = false;
				if (!Item20.InternalUpdate)
					FirePushControlValue(Item20);
				if (!Item20.InternalUpdate)
					FireSelectBookmark(Item20.Bookmark);
				if (!Item20.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Activates Item22 and routes the push and bookmark selection through it, so the typed
		/// cost-of-work amount fills bm_CostOfWorkBudget.
		/// </summary>
		private void Item21_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item21.Checked)
			{
				Item22.Active = true;
				if (!Item21.InternalUpdate)
					FirePushControlValue(Item22);
				if (!Item21.InternalUpdate)
					FireSelectBookmark(Item22.Bookmark);
				if (!Item21.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both choices target bm_GeneralConditions with empty replacement text. They differ only
		/// in their expected markers, "!Empty" versus "!NotEmpty". Item41 holds the text used when
		/// "Other" is chosen.
		/// </summary>
		private void LinkRadioGroup38()
		{
			Item39 = DataEditorRadioGroup.CreateRadioButton("DORVIVIO A201, current as of the date of this Agreement", "bm_GeneralConditions");
			Item39.BookmarkReplacementText = "";
			Item39.ExpectedBookmarkValue = "!Empty";
			Item40 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_GeneralConditions");
			Item40.BookmarkReplacementText = "";
			Item40.ExpectedBookmarkValue = "!NotEmpty";
			Item39.CheckedChanged += new System.EventHandler(Item39_CheckedChanged);
			Item40.CheckedChanged += new System.EventHandler(Item40_CheckedChanged);
			Item38.AddRadioButtons(Item39, Item40);
			Item38.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item41 });
		}

		/// <summary>
		/// Pushes the radio button itself, whose replacement text is empty, and deactivates Item41.
		/// </summary>
		private void Item39_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item39.Checked)
			{
				Item41.Active = false;
				if (!Item39.InternalUpdate)
					FirePushControlValue(Item39);
				if (!Item39.InternalUpdate)
					FireSelectBookmark(Item39.Bookmark);
				if (!Item39.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Activates Item41 and pushes it, so the identified general conditions entered there
		/// become the bm_GeneralConditions text.
		/// </summary>
		private void Item40_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item40.Checked)
			{
				Item41.Active = true;
				if (!Item40.InternalUpdate)
					FirePushControlValue(Item41);
				if (!Item40.InternalUpdate)
					FireSelectBookmark(Item41.Bookmark);
				if (!Item40.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Mirrors LinkRadioGroup38 for bm_ScopeOfServicesOtherDocs, with Item47 as the field that
		/// "Other" activates.
		/// </summary>
		private void LinkRadioGroup44()
		{
			Item45 = DataEditorRadioGroup.CreateRadioButton("Design and Contract Administration, DORVIVIO Document B141-1997", "bm_ScopeOfServicesOtherDocs");
			Item45.BookmarkReplacementText = "";
			Item45.ExpectedBookmarkValue = "!Empty";
			Item46 = DataEditorRadioGroup.CreateRadioButton("Other", "bm_ScopeOfServicesOtherDocs");
			Item46.BookmarkReplacementText = "";
			Item46.ExpectedBookmarkValue = "!NotEmpty";
			Item45.CheckedChanged += new System.EventHandler(Item45_CheckedChanged);
			Item46.CheckedChanged += new System.EventHandler(Item46_CheckedChanged);
			Item44.AddRadioButtons(Item45, Item46);
			Item44.DependentControls.AddRange(new System.Windows.Forms.Control[] { Item47 });
		}

		private void Item45_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item45.Checked)
			{
				Item47.Active = false;
				if (!Item45.InternalUpdate)
					FirePushControlValue(Item45);
				if (!Item45.InternalUpdate)
					FireSelectBookmark(Item45.Bookmark);
				if (!Item45.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Activates Item47 and pushes it in place of the radio button.
		/// </summary>
		private void Item46_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item46.Checked)
			{
				Item47.Active = true;
				if (!Item46.InternalUpdate)
					FirePushControlValue(Item47);
				if (!Item46.InternalUpdate)
					FireSelectBookmark(Item47.Bookmark);
				if (!Item46.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Both choices are fixed phrases for bm_BasisForInterest. "annual" writes "per annum" and
		/// "monthly" writes "monthly". No dependent field exists, so an empty array is added to
		/// DependentControls.
		/// </summary>
		private void LinkRadioGroup69()
		{
			Item70 = DataEditorRadioGroup.CreateRadioButton("annual", "bm_BasisForInterest");
			Item70.BookmarkReplacementText = "per annum";
			Item70.ExpectedBookmarkValue = "per annum";
			Item71 = DataEditorRadioGroup.CreateRadioButton("monthly", "bm_BasisForInterest");
			Item71.BookmarkReplacementText = "monthly";
			Item71.ExpectedBookmarkValue = "monthly";
			Item70.CheckedChanged += new System.EventHandler(Item70_CheckedChanged);
			Item71.CheckedChanged += new System.EventHandler(Item71_CheckedChanged);
			Item69.AddRadioButtons(Item70, Item71);
			Item69.DependentControls.AddRange(new System.Windows.Forms.Control[] {});
		}

		/// <summary>
		/// No Active toggling here, since group 69 has no dependent edit field.
		/// </summary>
		private void Item70_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item70.Checked)
			{
				if (!Item70.InternalUpdate)
					FirePushControlValue(Item70);
				if (!Item70.InternalUpdate)
					FireSelectBookmark(Item70.Bookmark);
				if (!Item70.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		private void Item71_CheckedChanged(object sender, System.EventArgs e)
		{
			if (Item71.Checked)
			{
				if (!Item71.InternalUpdate)
					FirePushControlValue(Item71);
				if (!Item71.InternalUpdate)
					FireSelectBookmark(Item71.Bookmark);
				if (!Item71.InternalUpdate)
					FirePushControlValue(null);
			}
		}

		/// <summary>
		/// Container checked in Dispose; InitializeComponent adds no components to it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Controls are stacked at x = 0, each placed at the previous control's y plus its height.
		/// For example, Item1 is at 0 with height 20, Item2 at 20, Item3 at 40, Item4 at 60 with
		/// height 43, and Item5 at 103. Moving or resizing one control means shifting everything
		/// below it. Every edit field and group subscribes the base class's shared handlers for
		/// edit, selection, leave, synch and help. Numeric fields such as Item58, Item64 and Item73
		/// also name a second "Words" bookmark. Radio buttons are not created here; only their
		/// groups are.
		/// </summary>
		private void InitializeComponent()
		{
			this.Item1 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item2 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item3 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item4 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item5 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item6 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item7 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item8 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item9 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item10 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item11 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item12 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item16 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item17 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item18 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item22 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item23 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item24 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item25 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item26 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item27 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item28 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item29 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item30 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item31 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item32 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item33 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item34 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item35 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item36 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item37 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item38 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item41 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item42 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item43 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item44 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item47 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item48 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item49 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item50 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item51 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item52 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item53 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item54 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item55 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item56 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item57 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item58 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item59 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item60 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item61 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item62 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item63 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item64 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item65 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item66 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item67 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item68 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.Item69 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup();
			this.Item72 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel();
			this.Item73 = new Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel();
			this.SuspendLayout();
			// 
			// Item1
			// 
			this.Item1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item1.HeadingText = "ARTICLE 1.1   INITIAL INFORMATION";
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
			this.Item2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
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
			this.Item2.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item2.Active = true;
			// 
			// Item3
			// 
			this.Item3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item3.HeadingText = "§ 1.1.2.1";
			this.Item3.HelpText = "";
			this.Item3.Location = new System.Drawing.Point(0, 40);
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
			this.Item4.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item4.Bookmark = "bm_ObjectiveOrUse";
			this.Item4.BookmarkWords = " ";
			this.Item4.LabelText = "Objective or use:";
		this.Item4.HelpText = "Identify or describe, if appropriate, proposed use or goals.\n\nNote the disposition for this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item4.Location = new System.Drawing.Point(0, 60);
			this.Item4.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item4.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item4.Name = "this.Item4";
			this.Item4.ProjectDataField = false;
			this.Item4.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item4.PartyCategoryIndex = null;
			this.Item4.ProjectPartyFieldName = " ";
			this.Item4.Size = new System.Drawing.Size(463, 43);
			this.Item4.MultiLine = true;
			this.Item4.TabIndex = 4;
			this.Item4.TextBoxBackColor = System.Drawing.Color.White;
			this.Item4.TextBoxText = "";
			this.Item4.Edited += new System.EventHandler(this.Control_Edited);
			this.Item4.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item4.Leave += new EventHandler(TextBox_Leave);
			this.Item4.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item4.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item4.Active = true;
			// 
			// Item5
			// 
			this.Item5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item5.HeadingText = "§ 1.1.2.2 ";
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
			this.Item6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item6.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item6.Bookmark = "bm_PhysicalParameters";
			this.Item6.BookmarkWords = " ";
			this.Item6.LabelText = "Physical parameters:";
		this.Item6.HelpText = "Identify or describe, if appropriate, size, location, dimensions, or other pertinent information, such as geotechnical reports about the site.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item6.Location = new System.Drawing.Point(0, 123);
			this.Item6.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item6.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item6.Name = "this.Item6";
			this.Item6.ProjectDataField = false;
			this.Item6.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item6.PartyCategoryIndex = null;
			this.Item6.ProjectPartyFieldName = " ";
			this.Item6.Size = new System.Drawing.Size(463, 43);
			this.Item6.MultiLine = true;
			this.Item6.TabIndex = 6;
			this.Item6.TextBoxBackColor = System.Drawing.Color.White;
			this.Item6.TextBoxText = "";
			this.Item6.Edited += new System.EventHandler(this.Control_Edited);
			this.Item6.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item6.Leave += new EventHandler(TextBox_Leave);
			this.Item6.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item6.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item6.Active = true;
			// 
			// Item7
			// 
			this.Item7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item7.HeadingText = "§ 1.1.2.3";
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
			this.Item8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item8.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item8.Bookmark = "bm_OwnersProgram";
			this.Item8.BookmarkWords = " ";
			this.Item8.LabelText = "Owner\'s Program:";
			this.Item8.HelpText = "Identify documentation or state the manner in which the program will be developed.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item8.Location = new System.Drawing.Point(0, 186);
			this.Item8.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item8.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item8.Name = "this.Item8";
			this.Item8.ProjectDataField = false;
			this.Item8.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item8.PartyCategoryIndex = null;
			this.Item8.ProjectPartyFieldName = " ";
			this.Item8.Size = new System.Drawing.Size(463, 43);
			this.Item8.MultiLine = true;
			this.Item8.TabIndex = 8;
			this.Item8.TextBoxBackColor = System.Drawing.Color.White;
			this.Item8.TextBoxText = "";
			this.Item8.Edited += new System.EventHandler(this.Control_Edited);
			this.Item8.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item8.Leave += new EventHandler(TextBox_Leave);
			this.Item8.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item8.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item8.Active = true;
			// 
			// Item9
			// 
			this.Item9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item9.HeadingText = "§ 1.1.2.4";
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
			this.Item10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item10.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item10.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item10.Bookmark = "bm_LegalParameters";
			this.Item10.BookmarkWords = " ";
			this.Item10.LabelText = "Legal parameters:";
		this.Item10.HelpText = "Identify pertinent legal information, including, if appropriate, land surveys and legal descriptions and restrictions of the site.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item10.Location = new System.Drawing.Point(0, 249);
			this.Item10.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item10.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item10.Name = "this.Item10";
			this.Item10.ProjectDataField = false;
			this.Item10.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item10.PartyCategoryIndex = null;
			this.Item10.ProjectPartyFieldName = " ";
			this.Item10.Size = new System.Drawing.Size(463, 43);
			this.Item10.MultiLine = true;
			this.Item10.TabIndex = 10;
			this.Item10.TextBoxBackColor = System.Drawing.Color.White;
			this.Item10.TextBoxText = "";
			this.Item10.Edited += new System.EventHandler(this.Control_Edited);
			this.Item10.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item10.Leave += new EventHandler(TextBox_Leave);
			this.Item10.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item10.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item10.Active = true;
			// 
			// Item11
			// 
			this.Item11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item11.HeadingText = "§ 1.1.2.5.1 ";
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
			this.Item12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item12.Bookmark = "".Trim();
			this.Item12.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item12.HelpText = "Choose one. If you select \"as follows,\" insert the budget amount in the field provided.";
			this.Item12.GroupText = "Owner\'s overall budget for the Project, including the Architect\'s compensation:";
			this.Item12.Location = new System.Drawing.Point(0, 312);
			this.Item12.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item12.Name = "this.Item12";
			this.Item12.Size = new System.Drawing.Size(463, 38);
			this.Item12.TabIndex = 12;
			this.Item12.TabStop = true;
			this.Item12.Tag = "12";
			this.Item12.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item12.Active = true;
			// 
			// Item16
			// 
			this.Item16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item16.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item16.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item16.Bookmark = "bm_ProjectBudget";
			this.Item16.BookmarkWords = " ";
			this.Item16.LabelText = "Amount of Owner\'s overall budget for the Project, including the Architect\'s compen" +
    "sation in dollars:";
			this.Item16.HelpText = "";
			this.Item16.Location = new System.Drawing.Point(0, 350);
			this.Item16.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item16.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item16.Name = "this.Item16";
			this.Item16.ProjectDataField = false;
			this.Item16.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item16.PartyCategoryIndex = null;
			this.Item16.ProjectPartyFieldName = " ";
			this.Item16.Size = new System.Drawing.Size(463, 43);
			this.Item16.MultiLine = false;
			this.Item16.TabIndex = 16;
			this.Item16.TextBoxBackColor = System.Drawing.Color.White;
			this.Item16.TextBoxText = "";
			this.Item16.Edited += new System.EventHandler(this.Control_Edited);
			this.Item16.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item16.Leave += new EventHandler(TextBox_Leave);
			this.Item16.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item16.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item16.PrefixedText = "$";
			this.Item16.Active = true;
			// 
			// Item17
			// 
			this.Item17.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item17.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item17.HeadingText = "§ 1.1.2.5.2";
			this.Item17.HelpText = "";
			this.Item17.Location = new System.Drawing.Point(0, 393);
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
			this.Item18.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item18.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item18.Bookmark = "".Trim();
			this.Item18.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item18.HelpText = "Choose one. If you select \"as follows,\" insert the budget amount in the field provided.";
			this.Item18.GroupText = "Owner\'s budget for the Cost of the Work, excluding the Architect\'s compensation:";
			this.Item18.Location = new System.Drawing.Point(0, 413);
			this.Item18.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item18.Name = "this.Item18";
			this.Item18.Size = new System.Drawing.Size(463, 38);
			this.Item18.TabIndex = 18;
			this.Item18.TabStop = true;
			this.Item18.Tag = "18";
			this.Item18.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item18.Active = true;
			// 
			// Item22
			// 
			this.Item22.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item22.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item22.Bookmark = "bm_CostOfWorkBudget";
			this.Item22.BookmarkWords = " ";
			this.Item22.LabelText = "Amount of the Owner\'s budget for the Cost of the Work, excluding the Architect\'s " +
    "compensation in dollars:";
			this.Item22.HelpText = "";
			this.Item22.Location = new System.Drawing.Point(0, 451);
			this.Item22.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item22.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item22.Name = "this.Item22";
			this.Item22.ProjectDataField = false;
			this.Item22.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item22.PartyCategoryIndex = null;
			this.Item22.ProjectPartyFieldName = " ";
			this.Item22.Size = new System.Drawing.Size(463, 43);
			this.Item22.MultiLine = false;
			this.Item22.TabIndex = 22;
			this.Item22.TextBoxBackColor = System.Drawing.Color.White;
			this.Item22.TextBoxText = "";
			this.Item22.Edited += new System.EventHandler(this.Control_Edited);
			this.Item22.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item22.Leave += new EventHandler(TextBox_Leave);
			this.Item22.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item22.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item22.PrefixedText = "$";
			this.Item22.Active = true;
			// 
			// Item23
			// 
			this.Item23.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item23.HeadingText = "§ 1.1.2.6";
			this.Item23.HelpText = "";
			this.Item23.Location = new System.Drawing.Point(0, 494);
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
			this.Item24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item24.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item24.Bookmark = "bm_TimeParameters";
			this.Item24.BookmarkWords = " ";
			this.Item24.LabelText = "Time parameters:";
		this.Item24.HelpText = "State, if appropriate, milestone dates, durations or fast track scheduling for the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item24.Location = new System.Drawing.Point(0, 514);
			this.Item24.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item24.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item24.Name = "this.Item24";
			this.Item24.ProjectDataField = false;
			this.Item24.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item24.PartyCategoryIndex = null;
			this.Item24.ProjectPartyFieldName = " ";
			this.Item24.Size = new System.Drawing.Size(463, 43);
			this.Item24.MultiLine = true;
			this.Item24.TabIndex = 24;
			this.Item24.TextBoxBackColor = System.Drawing.Color.White;
			this.Item24.TextBoxText = "";
			this.Item24.Edited += new System.EventHandler(this.Control_Edited);
			this.Item24.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item24.Leave += new EventHandler(TextBox_Leave);
			this.Item24.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item24.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item24.Active = true;
			// 
			// Item25
			// 
			this.Item25.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item25.HeadingText = "§ 1.1.2.7";
			this.Item25.HelpText = "";
			this.Item25.Location = new System.Drawing.Point(0, 557);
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
			this.Item26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item26.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item26.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item26.Bookmark = "bm_ProcurementOrDelivery";
			this.Item26.BookmarkWords = " ";
			this.Item26.LabelText = "Proposed procurement or delivery method:";
		this.Item26.HelpText = "State the procurement or delivery method for the Project, such as competitive bid, negotiated contract or construction management.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item26.Location = new System.Drawing.Point(0, 577);
			this.Item26.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item26.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item26.Name = "this.Item26";
			this.Item26.ProjectDataField = false;
			this.Item26.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item26.PartyCategoryIndex = null;
			this.Item26.ProjectPartyFieldName = " ";
			this.Item26.Size = new System.Drawing.Size(463, 43);
			this.Item26.MultiLine = true;
			this.Item26.TabIndex = 26;
			this.Item26.TextBoxBackColor = System.Drawing.Color.White;
			this.Item26.TextBoxText = "";
			this.Item26.Edited += new System.EventHandler(this.Control_Edited);
			this.Item26.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item26.Leave += new EventHandler(TextBox_Leave);
			this.Item26.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item26.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item26.Active = true;
			// 
			// Item27
			// 
			this.Item27.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item27.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item27.HeadingText = "§ 1.1.2.8";
			this.Item27.HelpText = "";
			this.Item27.Location = new System.Drawing.Point(0, 620);
			this.Item27.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item27.Name = "this.Item27";
			this.Item27.Size = new System.Drawing.Size(463, 20);
			this.Item27.TabIndex = 27;
			this.Item27.TabStop = false;
			this.Item27.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item27.Active = true;
			// 
			// Item28
			// 
			this.Item28.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item28.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item28.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item28.Bookmark = "bm_OtherParameters";
			this.Item28.BookmarkWords = " ";
			this.Item28.LabelText = "Other parameters:";
		this.Item28.HelpText = "State any special characteristics or needs of the Project such as energy, environmental or historic preservation requirements.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item28.Location = new System.Drawing.Point(0, 640);
			this.Item28.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item28.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item28.Name = "this.Item28";
			this.Item28.ProjectDataField = false;
			this.Item28.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item28.PartyCategoryIndex = null;
			this.Item28.ProjectPartyFieldName = " ";
			this.Item28.Size = new System.Drawing.Size(463, 43);
			this.Item28.MultiLine = true;
			this.Item28.TabIndex = 28;
			this.Item28.TextBoxBackColor = System.Drawing.Color.White;
			this.Item28.TextBoxText = "";
			this.Item28.Edited += new System.EventHandler(this.Control_Edited);
			this.Item28.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item28.Leave += new EventHandler(TextBox_Leave);
			this.Item28.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item28.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item28.Active = true;
			// 
			// Item29
			// 
			this.Item29.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item29.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item29.HeadingText = "§ 1.1.3.2";
			this.Item29.HelpText = "";
			this.Item29.Location = new System.Drawing.Point(0, 683);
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
			this.Item30.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item30.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item30.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item30.Bookmark = "bm_SubmittalReviewers";
			this.Item30.BookmarkWords = " ";
			this.Item30.LabelText = "Persons or entities required to review Architect\'s submittals:";
		this.Item30.HelpText = "List all persons or entities who are required to review the Architect's submittals to the Owner. Provide names, addresses, and other necessary information.";
			this.Item30.Location = new System.Drawing.Point(0, 703);
			this.Item30.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item30.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item30.Name = "this.Item30";
			this.Item30.ProjectDataField = false;
			this.Item30.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item30.PartyCategoryIndex = null;
			this.Item30.ProjectPartyFieldName = " ";
			this.Item30.Size = new System.Drawing.Size(463, 43);
			this.Item30.MultiLine = true;
			this.Item30.TabIndex = 30;
			this.Item30.TextBoxBackColor = System.Drawing.Color.White;
			this.Item30.TextBoxText = "";
			this.Item30.Edited += new System.EventHandler(this.Control_Edited);
			this.Item30.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item30.Leave += new EventHandler(TextBox_Leave);
			this.Item30.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item30.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item30.Active = true;
			// 
			// Item31
			// 
			this.Item31.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item31.HeadingText = "§ 1.1.3.3";
			this.Item31.HelpText = "";
			this.Item31.Location = new System.Drawing.Point(0, 746);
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
			this.Item32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item32.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item32.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item32.Bookmark = "bm_OtherConsultantsAndContractors";
			this.Item32.BookmarkWords = " ";
			this.Item32.LabelText = "Owner\'s other consultants and contractors:";
		this.Item32.HelpText = "List disciplines of the Owner's other consultants and contractors, and, if known, identify them by name and address.";
			this.Item32.Location = new System.Drawing.Point(0, 766);
			this.Item32.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item32.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item32.Name = "this.Item32";
			this.Item32.ProjectDataField = false;
			this.Item32.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item32.PartyCategoryIndex = null;
			this.Item32.ProjectPartyFieldName = " ";
			this.Item32.Size = new System.Drawing.Size(463, 43);
			this.Item32.MultiLine = true;
			this.Item32.TabIndex = 32;
			this.Item32.TextBoxBackColor = System.Drawing.Color.White;
			this.Item32.TextBoxText = "";
			this.Item32.Edited += new System.EventHandler(this.Control_Edited);
			this.Item32.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item32.Leave += new EventHandler(TextBox_Leave);
			this.Item32.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item32.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item32.Active = true;
			// 
			// Item33
			// 
			this.Item33.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item33.HeadingText = "§ 1.1.3.5";
			this.Item33.HelpText = "";
			this.Item33.Location = new System.Drawing.Point(0, 809);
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
			this.Item34.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item34.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item34.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item34.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item34.Bookmark = "bm_ArchitectsConsultants";
			this.Item34.BookmarkWords = " ";
			this.Item34.LabelText = "Consultants retained at the Architect\'s expense:";
		this.Item34.HelpText = "List discipline of consultants retained at the Architect's expense and, if known, identify them by name and address.";
			this.Item34.Location = new System.Drawing.Point(0, 829);
			this.Item34.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item34.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item34.Name = "this.Item34";
			this.Item34.ProjectDataField = false;
			this.Item34.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item34.PartyCategoryIndex = null;
			this.Item34.ProjectPartyFieldName = " ";
			this.Item34.Size = new System.Drawing.Size(463, 43);
			this.Item34.MultiLine = true;
			this.Item34.TabIndex = 34;
			this.Item34.TextBoxBackColor = System.Drawing.Color.White;
			this.Item34.TextBoxText = "";
			this.Item34.Edited += new System.EventHandler(this.Control_Edited);
			this.Item34.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item34.Leave += new EventHandler(TextBox_Leave);
			this.Item34.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item34.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item34.Active = true;
			// 
			// Item35
			// 
			this.Item35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item35.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item35.HeadingText = "§ 1.1.4";
			this.Item35.HelpText = "";
			this.Item35.Location = new System.Drawing.Point(0, 872);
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
			this.Item36.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item36.Bookmark = "bm_OtherImportantInfo";
			this.Item36.BookmarkWords = " ";
			this.Item36.LabelText = "Other important initial information:";
		this.Item36.HelpText = "Insert any other important initial information pertaining to the Project.\n\nNote the disposition of this item by inserting the requested information or a statement such as \"not applicable,\" \"unknown at time of execution,\" or \"to be determined later by mutual agreement.\"";
			this.Item36.Location = new System.Drawing.Point(0, 892);
			this.Item36.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item36.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item36.Name = "this.Item36";
			this.Item36.ProjectDataField = false;
			this.Item36.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item36.PartyCategoryIndex = null;
			this.Item36.ProjectPartyFieldName = " ";
			this.Item36.Size = new System.Drawing.Size(463, 43);
			this.Item36.MultiLine = true;
			this.Item36.TabIndex = 36;
			this.Item36.TextBoxBackColor = System.Drawing.Color.White;
			this.Item36.TextBoxText = "";
			this.Item36.Edited += new System.EventHandler(this.Control_Edited);
			this.Item36.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item36.Leave += new EventHandler(TextBox_Leave);
			this.Item36.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item36.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item36.Active = true;
			// 
			// Item37
			// 
			this.Item37.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item37.HeadingText = "§ 1.1.5";
			this.Item37.HelpText = "";
			this.Item37.Location = new System.Drawing.Point(0, 935);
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
			this.Item38.Bookmark = "".Trim();
			this.Item38.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item38.HelpText = "If the Owner will use a document other than DORVIVIO Document A201 as the general conditions for the contract for construction, identify that document in the field provided.";
			this.Item38.GroupText = "General conditions of the contract for construction:";
			this.Item38.Location = new System.Drawing.Point(0, 955);
			this.Item38.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item38.Name = "this.Item38";
			this.Item38.Size = new System.Drawing.Size(463, 38);
			this.Item38.TabIndex = 38;
			this.Item38.TabStop = true;
			this.Item38.Tag = "38";
			this.Item38.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item38.Active = true;
			// 
			// Item41
			// 
			this.Item41.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item41.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item41.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item41.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item41.Bookmark = "bm_GeneralConditions";
			this.Item41.BookmarkWords = " ";
			this.Item41.LabelText = "Identify the general conditions of the contract for construction:";
			this.Item41.HelpText = "";
			this.Item41.Location = new System.Drawing.Point(0, 993);
			this.Item41.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item41.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item41.Name = "this.Item41";
			this.Item41.ProjectDataField = false;
			this.Item41.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item41.PartyCategoryIndex = null;
			this.Item41.ProjectPartyFieldName = " ";
			this.Item41.Size = new System.Drawing.Size(463, 43);
			this.Item41.MultiLine = true;
			this.Item41.TabIndex = 41;
			this.Item41.TextBoxBackColor = System.Drawing.Color.White;
			this.Item41.TextBoxText = "";
			this.Item41.Edited += new System.EventHandler(this.Control_Edited);
			this.Item41.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item41.Leave += new EventHandler(TextBox_Leave);
			this.Item41.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item41.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item41.Active = true;
			// 
			// Item42
			// 
			this.Item42.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item42.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item42.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item42.HeadingText = "ARTICLE 1.4   SCOPE OF SERVICES AND OTHER SPECIAL TERMS AND CONDITIONS";
			this.Item42.HelpText = "";
			this.Item42.Location = new System.Drawing.Point(0, 1036);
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
			this.Item43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item43.HeadingText = "§ 1.4.1.2";
			this.Item43.HelpText = "";
			this.Item43.Location = new System.Drawing.Point(0, 1056);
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
			this.Item44.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item44.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item44.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item44.Bookmark = "".Trim();
			this.Item44.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item44.HelpText = "Choose one. If the scope of services for the parties\' agreement is not the DORVIVIO B14" +
    "1-1997 Standard Form of Architect\'s Services, Design and Contract Administration" +
    ", list the scope of service documents in the field provided.";
			this.Item44.GroupText = "Standard Form of Architect\'s services:";
			this.Item44.Location = new System.Drawing.Point(0, 1076);
			this.Item44.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item44.Name = "this.Item44";
			this.Item44.Size = new System.Drawing.Size(463, 38);
			this.Item44.TabIndex = 44;
			this.Item44.TabStop = true;
			this.Item44.Tag = "44";
			this.Item44.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item44.Active = true;
			// 
			// Item47
			// 
			this.Item47.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item47.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item47.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item47.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item47.Bookmark = "bm_ScopeOfServicesOtherDocs";
			this.Item47.BookmarkWords = " ";
			this.Item47.LabelText = "Other document(s) delineating Architect\'s scope of services:";
			this.Item47.HelpText = "";
			this.Item47.Location = new System.Drawing.Point(0, 1114);
			this.Item47.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item47.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item47.Name = "this.Item47";
			this.Item47.ProjectDataField = false;
			this.Item47.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item47.PartyCategoryIndex = null;
			this.Item47.ProjectPartyFieldName = " ";
			this.Item47.Size = new System.Drawing.Size(463, 43);
			this.Item47.MultiLine = true;
			this.Item47.TabIndex = 47;
			this.Item47.TextBoxBackColor = System.Drawing.Color.White;
			this.Item47.TextBoxText = "";
			this.Item47.Edited += new System.EventHandler(this.Control_Edited);
			this.Item47.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item47.Leave += new EventHandler(TextBox_Leave);
			this.Item47.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item47.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item47.Active = true;
			// 
			// Item48
			// 
			this.Item48.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item48.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item48.HeadingText = "§ 1.4.1.3";
			this.Item48.HelpText = "";
			this.Item48.Location = new System.Drawing.Point(0, 1157);
			this.Item48.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item48.Name = "this.Item48";
			this.Item48.Size = new System.Drawing.Size(463, 20);
			this.Item48.TabIndex = 48;
			this.Item48.TabStop = false;
			this.Item48.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item48.Active = true;
			// 
			// Item49
			// 
			this.Item49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item49.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item49.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item49.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item49.Bookmark = "bm_OtherDocuments";
			this.Item49.BookmarkWords = " ";
			this.Item49.LabelText = "Other documents:";
			this.Item49.HelpText = "List other documents that are intended to form part of the Agreement.";
			this.Item49.Location = new System.Drawing.Point(0, 1177);
			this.Item49.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item49.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item49.Name = "this.Item49";
			this.Item49.ProjectDataField = false;
			this.Item49.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item49.PartyCategoryIndex = null;
			this.Item49.ProjectPartyFieldName = " ";
			this.Item49.Size = new System.Drawing.Size(463, 43);
			this.Item49.MultiLine = true;
			this.Item49.TabIndex = 49;
			this.Item49.TextBoxBackColor = System.Drawing.Color.White;
			this.Item49.TextBoxText = "";
			this.Item49.Edited += new System.EventHandler(this.Control_Edited);
			this.Item49.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item49.Leave += new EventHandler(TextBox_Leave);
			this.Item49.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item49.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item49.Active = true;
			// 
			// Item50
			// 
			this.Item50.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item50.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item50.HeadingText = "§ 1.4.2";
			this.Item50.HelpText = "";
			this.Item50.Location = new System.Drawing.Point(0, 1220);
			this.Item50.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item50.Name = "this.Item50";
			this.Item50.Size = new System.Drawing.Size(463, 20);
			this.Item50.TabIndex = 50;
			this.Item50.TabStop = false;
			this.Item50.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item50.Active = true;
			// 
			// Item51
			// 
			this.Item51.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item51.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item51.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item51.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item51.Bookmark = "bm_SpecialTermsAndConditions";
			this.Item51.BookmarkWords = " ";
			this.Item51.LabelText = "Special terms and conditions:";
			this.Item51.HelpText = "State any special terms and conditions that modify this Agreement.";
			this.Item51.Location = new System.Drawing.Point(0, 1240);
			this.Item51.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
			this.Item51.Leave += new EventHandler(TextBox_Leave);
			this.Item51.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item51.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item51.Active = true;
			// 
			// Item52
			// 
			this.Item52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item52.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item52.HeadingText = "ARTICLE 1.5   COMPENSATION";
			this.Item52.HelpText = "";
			this.Item52.Location = new System.Drawing.Point(0, 1283);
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
			this.Item53.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item53.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item53.HeadingText = "§ 1.5.1";
			this.Item53.HelpText = "";
			this.Item53.Location = new System.Drawing.Point(0, 1303);
			this.Item53.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item53.Name = "this.Item53";
			this.Item53.Size = new System.Drawing.Size(463, 20);
			this.Item53.TabIndex = 53;
			this.Item53.TabStop = false;
			this.Item53.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item53.Active = true;
			// 
			// Item54
			// 
			this.Item54.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item54.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item54.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item54.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item54.Bookmark = "bm_ArchitectsCompensation";
			this.Item54.BookmarkWords = " ";
			this.Item54.LabelText = "Compensation for the Architect\'s services:";
		this.Item54.HelpText = "Insert the basis of compensation, including stipulated sums, multiples or percentages.\n\nFor additional information, consult the Document Instructions.";
			this.Item54.Location = new System.Drawing.Point(0, 1323);
			this.Item54.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item54.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item54.Name = "this.Item54";
			this.Item54.ProjectDataField = false;
			this.Item54.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item54.PartyCategoryIndex = null;
			this.Item54.ProjectPartyFieldName = " ";
			this.Item54.Size = new System.Drawing.Size(463, 43);
			this.Item54.MultiLine = true;
			this.Item54.TabIndex = 54;
			this.Item54.TextBoxBackColor = System.Drawing.Color.White;
			this.Item54.TextBoxText = "";
			this.Item54.Edited += new System.EventHandler(this.Control_Edited);
			this.Item54.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item54.Leave += new EventHandler(TextBox_Leave);
			this.Item54.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item54.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item54.Active = true;
			// 
			// Item55
			// 
			this.Item55.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item55.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item55.HeadingText = "§ 1.5.2";
			this.Item55.HelpText = "";
			this.Item55.Location = new System.Drawing.Point(0, 1366);
			this.Item55.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item55.Name = "this.Item55";
			this.Item55.Size = new System.Drawing.Size(463, 20);
			this.Item55.TabIndex = 55;
			this.Item55.TabStop = false;
			this.Item55.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item55.Active = true;
			// 
			// Item56
			// 
			this.Item56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item56.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item56.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item56.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item56.Bookmark = "bm_ChangeInArchitectsServices";
			this.Item56.BookmarkWords = " ";
			this.Item56.LabelText = "Change in Services of the Architect:";
		this.Item56.HelpText = "Insert the basis of compensation, including rates and multiples of Direct Personnel Expense for Principals and employees, and identify Principals and classify employees, if required. Identify specific services to which particular methods of compensation apply.";
			this.Item56.Location = new System.Drawing.Point(0, 1386);
			this.Item56.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item56.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item56.Name = "this.Item56";
			this.Item56.ProjectDataField = false;
			this.Item56.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item56.PartyCategoryIndex = null;
			this.Item56.ProjectPartyFieldName = " ";
			this.Item56.Size = new System.Drawing.Size(463, 43);
			this.Item56.MultiLine = true;
			this.Item56.TabIndex = 56;
			this.Item56.TextBoxBackColor = System.Drawing.Color.White;
			this.Item56.TextBoxText = "";
			this.Item56.Edited += new System.EventHandler(this.Control_Edited);
			this.Item56.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item56.Leave += new EventHandler(TextBox_Leave);
			this.Item56.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item56.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item56.Active = true;
			// 
			// Item57
			// 
			this.Item57.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item57.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item57.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item57.HeadingText = "§ 1.5.3";
			this.Item57.HelpText = "";
			this.Item57.Location = new System.Drawing.Point(0, 1429);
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
			this.Item58.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item58.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item58.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item58.Bookmark = "bm_ChangeInServicesComp";
			this.Item58.BookmarkWords = "bm_ChangeInServicesCompWords";
			this.Item58.LabelText = "Change in Services of the Architect\'s consultants:";
		this.Item58.HelpText = "For computing a change in Services of consultants, insert the multiple to be applied to the amount the consultant bills the Architect for such services.";
			this.Item58.Location = new System.Drawing.Point(0, 1449);
			this.Item58.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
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
			this.Item58.Leave += new EventHandler(TextBox_Leave);
			this.Item58.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item58.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item58.Active = true;
			// 
			// Item59
			// 
			this.Item59.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item59.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item59.HeadingText = "§ 1.5.4";
			this.Item59.HelpText = "";
			this.Item59.Location = new System.Drawing.Point(0, 1492);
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
			this.Item60.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item60.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item60.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item60.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Currency;
			this.Item60.Bookmark = "bm_ReimbursableExpenses";
			this.Item60.BookmarkWords = "bm_ReimbursableExpensesWords";
			this.Item60.LabelText = "Reimbursable Expenses:";
		this.Item60.HelpText = "For computing reimbursable expenses as described in Section 1.3.9.2 and any other items included in Section 1.5.5 as reimbursable expenses, insert the multiple to be applied to the expenses of the Architect and the Architect\'s employees and consultants directly related to the Project.";
			this.Item60.Location = new System.Drawing.Point(0, 1512);
			this.Item60.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item60.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item60.Name = "this.Item60";
			this.Item60.ProjectDataField = false;
			this.Item60.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item60.PartyCategoryIndex = null;
			this.Item60.ProjectPartyFieldName = " ";
			this.Item60.Size = new System.Drawing.Size(463, 43);
			this.Item60.MultiLine = false;
			this.Item60.TabIndex = 60;
			this.Item60.TextBoxBackColor = System.Drawing.Color.White;
			this.Item60.TextBoxText = "";
			this.Item60.Edited += new System.EventHandler(this.Control_Edited);
			this.Item60.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item60.Leave += new EventHandler(TextBox_Leave);
			this.Item60.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item60.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item60.Active = true;
			// 
			// Item61
			// 
			this.Item61.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item61.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item61.HeadingText = "§ 1.5.5";
			this.Item61.HelpText = "";
			this.Item61.Location = new System.Drawing.Point(0, 1555);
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
			this.Item62.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item62.Bookmark = "bm_OtherReimbursableExpenses";
			this.Item62.BookmarkWords = " ";
			this.Item62.LabelText = "Other Reimbursable Expenses:";
			this.Item62.HelpText = "Describe other Reimbursable Expenses, if any.";
			this.Item62.Location = new System.Drawing.Point(0, 1575);
			this.Item62.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item62.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item62.Name = "this.Item62";
			this.Item62.ProjectDataField = false;
			this.Item62.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item62.PartyCategoryIndex = null;
			this.Item62.ProjectPartyFieldName = " ";
			this.Item62.Size = new System.Drawing.Size(463, 43);
			this.Item62.MultiLine = true;
			this.Item62.TabIndex = 62;
			this.Item62.TextBoxBackColor = System.Drawing.Color.White;
			this.Item62.TextBoxText = "";
			this.Item62.Edited += new System.EventHandler(this.Control_Edited);
			this.Item62.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item62.Leave += new EventHandler(TextBox_Leave);
			this.Item62.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item62.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item62.Active = true;
			// 
			// Item63
			// 
			this.Item63.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item63.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item63.HeadingText = "§ 1.5.7";
			this.Item63.HelpText = "";
			this.Item63.Location = new System.Drawing.Point(0, 1618);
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
			this.Item64.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item64.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item64.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item64.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.PaymentOffset;
			this.Item64.Bookmark = "bm_InitialPayment";
			this.Item64.BookmarkWords = "bm_InitialPaymentWords";
			this.Item64.LabelText = "Initial payment in dollars:";
		this.Item64.HelpText = "Insert the amount of the initial payment that shall be made upon execution of this Agreement and credited to the Owner's account at final payment.";
			this.Item64.Location = new System.Drawing.Point(0, 1638);
			this.Item64.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item64.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item64.Name = "this.Item64";
			this.Item64.ProjectDataField = false;
			this.Item64.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item64.PartyCategoryIndex = null;
			this.Item64.ProjectPartyFieldName = " ";
			this.Item64.Size = new System.Drawing.Size(463, 43);
			this.Item64.MultiLine = false;
			this.Item64.TabIndex = 64;
			this.Item64.TextBoxBackColor = System.Drawing.Color.White;
			this.Item64.TextBoxText = "";
			this.Item64.Edited += new System.EventHandler(this.Control_Edited);
			this.Item64.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item64.Leave += new EventHandler(TextBox_Leave);
			this.Item64.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item64.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item64.Active = true;
			// 
			// Item65
			// 
			this.Item65.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item65.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item65.HeadingText = "§ 1.5.8";
			this.Item65.HelpText = "";
			this.Item65.Location = new System.Drawing.Point(0, 1681);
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
			this.Item66.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item66.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item66.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item66.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DecimalNumber;
			this.Item66.Bookmark = "bm_PaymentDueDays";
			this.Item66.BookmarkWords = "bm_PaymentDueDaysWords";
			this.Item66.LabelText = "Number of days after date of Architect\'s invoice when payments are due and payabl" +
    "e:";
		this.Item66.HelpText = "State the number of days after the date of the Architect's invoice when payments are due and payable.";
			this.Item66.Location = new System.Drawing.Point(0, 1701);
			this.Item66.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item66.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item66.Name = "this.Item66";
			this.Item66.ProjectDataField = false;
			this.Item66.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item66.PartyCategoryIndex = null;
			this.Item66.ProjectPartyFieldName = " ";
			this.Item66.Size = new System.Drawing.Size(463, 43);
			this.Item66.MultiLine = false;
			this.Item66.TabIndex = 66;
			this.Item66.TextBoxBackColor = System.Drawing.Color.White;
			this.Item66.TextBoxText = "";
			this.Item66.Edited += new System.EventHandler(this.Control_Edited);
			this.Item66.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item66.Leave += new EventHandler(TextBox_Leave);
			this.Item66.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item66.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item66.Active = true;
			// 
			// Item67
			// 
			this.Item67.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item67.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item67.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item67.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DecimalNumber;
			this.Item67.Bookmark = "bm_DaysUnpaid";
			this.Item67.BookmarkWords = "bm_DaysUnpaidWords";
			this.Item67.LabelText = "Number of days after date of Architect\'s invoice when unpaid amounts shall bear i" +
    "nterest:";
		this.Item67.HelpText = "State the number of days after the date of the Architect's invoice when overdue payments shall bear interest at the rate indicated below.";
			this.Item67.Location = new System.Drawing.Point(0, 1744);
			this.Item67.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item67.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item67.Name = "this.Item67";
			this.Item67.ProjectDataField = false;
			this.Item67.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item67.PartyCategoryIndex = null;
			this.Item67.ProjectPartyFieldName = " ";
			this.Item67.Size = new System.Drawing.Size(463, 43);
			this.Item67.MultiLine = false;
			this.Item67.TabIndex = 67;
			this.Item67.TextBoxBackColor = System.Drawing.Color.White;
			this.Item67.TextBoxText = "";
			this.Item67.Edited += new System.EventHandler(this.Control_Edited);
			this.Item67.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item67.Leave += new EventHandler(TextBox_Leave);
			this.Item67.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item67.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item67.Active = true;
			// 
			// Item68
			// 
			this.Item68.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item68.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item68.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item68.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.FloatingPointNumber;
			this.Item68.Bookmark = "bm_OverduePayIntRate";
			this.Item68.BookmarkWords = " ";
			this.Item68.LabelText = "Interest rate (%) for overdue payments:";
		this.Item68.HelpText = "State the percentage of interest agreed upon, if any.\n\nUsury laws and requirements under the Federal Truth in Lending Act, similar state and local consumer credit laws, and other regulations at the Owner\'s and Architect\'s principal places of business, the location of the Project and elsewhere may affect the validity of this provision. \n\nSpecific legal advice should be obtained with respect to deletions or modifications, and also regarding requirements such as written disclosures or waivers.";
			this.Item68.Location = new System.Drawing.Point(0, 1787);
			this.Item68.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item68.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item68.Name = "this.Item68";
			this.Item68.ProjectDataField = false;
			this.Item68.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item68.PartyCategoryIndex = null;
			this.Item68.ProjectPartyFieldName = " ";
			this.Item68.Size = new System.Drawing.Size(463, 43);
			this.Item68.MultiLine = false;
			this.Item68.TabIndex = 68;
			this.Item68.TextBoxBackColor = System.Drawing.Color.White;
			this.Item68.TextBoxText = "";
			this.Item68.Edited += new System.EventHandler(this.Control_Edited);
			this.Item68.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item68.Leave += new EventHandler(TextBox_Leave);
			this.Item68.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item68.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item68.Active = true;
			// 
			// Item69
			// 
			this.Item69.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item69.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item69.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item69.Bookmark = "".Trim();
			this.Item69.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.Empty;
			this.Item69.HelpText = "";
			this.Item69.GroupText = "Basis for interest:";
			this.Item69.Location = new System.Drawing.Point(0, 1830);
			this.Item69.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item69.Name = "this.Item69";
			this.Item69.Size = new System.Drawing.Size(463, 38);
			this.Item69.TabIndex = 69;
			this.Item69.TabStop = true;
			this.Item69.Tag = "69";
			this.Item69.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item69.Active = true;
			// 
			// Item72
			// 
			this.Item72.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item72.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Item72.HeadingText = "§ 1.5.9";
			this.Item72.HelpText = "";
			this.Item72.Location = new System.Drawing.Point(0, 1868);
			this.Item72.MinimumSize = new System.Drawing.Size(0, 20);
			this.Item72.Name = "this.Item72";
			this.Item72.Size = new System.Drawing.Size(463, 20);
			this.Item72.TabIndex = 72;
			this.Item72.TabStop = false;
			this.Item72.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item72.Active = true;
			// 
			// Item73
			// 
			this.Item73.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.Item73.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.Item73.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Item73.FieldFormat = Oblavel.BRIDATO.UIControlLibrary.FieldFormat.DecimalNumber;
			this.Item73.Bookmark = "bm_MonthsToCompleteSvcs";
			this.Item73.BookmarkWords = "bm_MonthsToCompleteSvcsWords";
			this.Item73.LabelText = "Number of months  beyond which Architect\'s services shall be compensated as provi" +
    "ded in Section 1.5.2:";
		this.Item73.HelpText = "Enter the number of months from the date of this Agreement beyond which the Architect's services shall be compensated as provided in Section 1.5.2, if the services covered by this Agreement are incomplete through no fault of the Architect.";
			this.Item73.Location = new System.Drawing.Point(0, 1888);
			this.Item73.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
			this.Item73.MinimumSize = new System.Drawing.Size(0, 38);
			this.Item73.Name = "this.Item73";
			this.Item73.ProjectDataField = false;
			this.Item73.ProjectPartyCategory = Oblavel.BRIDATO.Utilities.Constants.PartyCategory.Owner;
			this.Item73.PartyCategoryIndex = null;
			this.Item73.ProjectPartyFieldName = " ";
			this.Item73.Size = new System.Drawing.Size(463, 43);
			this.Item73.MultiLine = false;
			this.Item73.TabIndex = 73;
			this.Item73.TextBoxBackColor = System.Drawing.Color.White;
			this.Item73.TextBoxText = "";
			this.Item73.Edited += new System.EventHandler(this.Control_Edited);
			this.Item73.TextboxSelected += new Oblavel.BRIDATO.UIControlLibrary.TextboxSelectedHandler(this.Textbox_Selected);
			this.Item73.Leave += new EventHandler(TextBox_Leave);
			this.Item73.SynchButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.SynchButtonClickedHandler(this.SynchButton_Clicked);
			this.Item73.HelpButtonClicked += new Oblavel.BRIDATO.UIControlLibrary.HelpButtonClickedHandler(this.HelpButton_Clicked);
			this.Item73.Active = true;
			// 
			// B141Part11997DocumentSpecificData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.Color.WhiteSmoke;
			this.Controls.Add(this.Item73);
			this.Controls.Add(this.Item72);
			this.Controls.Add(this.Item69);
			this.Controls.Add(this.Item68);
			this.Controls.Add(this.Item67);
			this.Controls.Add(this.Item66);
			this.Controls.Add(this.Item65);
			this.Controls.Add(this.Item64);
			this.Controls.Add(this.Item63);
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
			this.Controls.Add(this.Item49);
			this.Controls.Add(this.Item48);
			this.Controls.Add(this.Item47);
			this.Controls.Add(this.Item44);
			this.Controls.Add(this.Item43);
			this.Controls.Add(this.Item42);
			this.Controls.Add(this.Item41);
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
			this.Controls.Add(this.Item18);
			this.Controls.Add(this.Item17);
			this.Controls.Add(this.Item16);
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
			this.Name = "B141Part11997DocumentSpecificData";
			this.Size = new System.Drawing.Size(463, 2353);
			this.ResumeLayout(false);

		}

		# region PROJECT FILE CONTROLS

        /// <summary>
        /// Explicit interface event whose add and remove forward to the base class's
        /// ShowDateTimePicker. Subscribers reached through IGeneralProjectData therefore attach to
        /// the same event the base raises.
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
        /// Forwards IGeneralProjectData.ShowDatePartTimePicker subscriptions to the base event in
        /// the same way.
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


		# endregion

		/// <summary>
		/// The radio-button fields are assigned in the Link methods, not in InitializeComponent, so
		/// they stay null until PopulateRadioGroups has run.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item13;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item14;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item15;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item19;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item20;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item21;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item39;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item40;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item45;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item46;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item70;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditor.RadioButton Item71;
		/// <summary>
		/// The label, edit-field and radio-group fields from here down are all assigned in
		/// InitializeComponent.
		/// </summary>
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item73;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item72;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item69;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item68;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item67;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item66;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item65;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item64;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item63;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item62;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item61;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item60;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item59;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item58;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item57;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item56;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item55;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item54;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item53;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item52;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item51;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item50;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item49;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item48;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item47;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item44;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item43;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item42;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item41;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item38;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item37;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item36;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item35;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item34;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item33;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item32;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item31;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item30;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item29;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item28;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item27;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item26;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item25;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item24;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item23;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item22;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item18;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item17;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item16;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorRadioGroup Item12;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item11;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item10;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item9;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item8;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item7;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item6;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item5;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorEditLabel Item4;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item3;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item2;
		private Oblavel.BRIDATO.UIControlLibrary.DataEditorLabel Item1;
	}
}
